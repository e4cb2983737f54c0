/*
 * Exposes a native IL2CPP object of class UIDifficultyItem to managed code, through a managed
 * object that holds only the native pointer. The static constructor resolves the native class
 * once, along with the handles for its fields and methods. Every property and method later uses
 * those handles. Properties read or write the native fields at their runtime offsets from
 * this.Pointer. Methods pack their arguments as pointers, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed throw. The nested __c__DisplayClass5_0 wraps a second native
 * class in the same way, holding a UIDifficultyItem and an Action.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Any instance, made by either constructor, is only a handle: all state lives in the native object
/// at this.Pointer, and this class adds no managed fields of its own.
/// </summary>
public class UIDifficultyItem : UIDifficultyBase.DiffItem
{
	/// <summary>
	/// Init does its work in native code and returns nothing to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569194, XrefRangeEnd = 2569453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// A one-slot argument array on the stack holds the native pointer for transform, in the
		// layout il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The exception slot starts at zero, and the runtime sets it only when the native method
		// throws.
		IntPtr exception = default(IntPtr);
		// The method is looked up through il2cpp_object_get_virtual_method on this object, so a
		// native subclass that overrides Init has its override run instead of the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDifficultyItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), this.Pointer, (void**)ptr, ref exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, so failures are never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2569643, RefRangeEnd = 2569644, XrefRangeStart = 2569453, XrefRangeEnd = 2569643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ConfGameDifficultyValueItem item, Il2CppSystem.Action<ConfGameDifficultyValueItem> selCall)
	{
		// InitData calls its method handle directly, without the virtual lookup Init uses, so the
		// resolved method itself runs.
		IntPtr intPtr = UIDifficultyItem.NativeMethodInfoPtr_InitData_Public_Void_ConfGameDifficultyValueItem_Action_1_ConfGameDifficultyValueItem_0;
		IntPtr pointer = this.Pointer;
		// Two argument slots, filled in the order of the native parameters: item first, then
		// selCall. Swapping them would pass each object as the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selCall);
		IntPtr exception = default(IntPtr);
		// The return value of il2cpp_runtime_invoke is ignored because the native method returns
		// void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, pointer, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. il2cpp_object_new allocates a fresh
	/// native object of this class, and the chained constructor stores its pointer. The body then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569648, XrefRangeEnd = 2569649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDifficultyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no arguments, so null is passed in place of an argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member is used. Every handle read by the properties and methods below
	/// is set here.
	/// </summary>
	static UIDifficultyItem()
	{
		// The class is found by assembly, empty namespace and name. Every later lookup takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDifficultyItem");
		// Class initialization runs before the field and method lookups, so the native type's
		// static state is ready before any instance member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are read again on every property
		// access rather than being cached.
		UIDifficultyItem.NativeFieldInfoPtr_confDifficultyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, "confDifficultyItem");
		UIDifficultyItem.NativeFieldInfoPtr_isUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, "isUnlock");
		UIDifficultyItem.NativeFieldInfoPtr_gameLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, "gameLevel");
		UIDifficultyItem.NativeFieldInfoPtr_selCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, "selCall");
		UIDifficultyItem.NativeFieldInfoPtr_isSel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, "isSel");
		// Method handles are resolved by metadata token within this class, not by name.
		// NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 is resolved here as well.
		UIDifficultyItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, 100686088);
		UIDifficultyItem.NativeMethodInfoPtr_InitData_Public_Void_ConfGameDifficultyValueItem_Action_1_ConfGameDifficultyValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, 100686089);
		UIDifficultyItem.NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, 100686090);
		UIDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, 100686091);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs, so the caller must pass a pointer to a live UIDifficultyItem.
	/// </summary>
	public UIDifficultyItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Il2CppSystem.Type from the native class handle on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A reference field: the getter reads the stored object pointer and wraps it, and the setter
	/// stores a new pointer.
	/// </summary>
	public unsafe ConfGameDifficultyValueItem confDifficultyItem
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset. For example,
			// with Pointer at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_confDifficultyItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfGameDifficultyValueItem result;
			// A zero stored pointer becomes null rather than a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects over one native object, and comparing them by reference fails.
				result = new ConfGameDifficultyValueItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// IL2CPP garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_confDifficultyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written as a bool directly in native memory at its offset. No write
	/// barrier is needed because it holds no reference.
	/// </summary>
	public unsafe bool isUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_isUnlock));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_isUnlock)) = value;
		}
	}

	/// <summary>
	/// The value is read straight from memory as GameLevelType, so the size of the managed enum's
	/// underlying type decides how many bytes are read or written at the offset.
	/// </summary>
	public unsafe GameLevelType gameLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_gameLevel));
			return *(GameLevelType*)((void*)intPtr);
		}
		set
		{
			*(GameLevelType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_gameLevel)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-wrap and write-barrier pattern as confDifficultyItem, with the stored
	/// pointer wrapped as Il2CppSystem.Action&lt;ConfGameDifficultyValueItem&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<ConfGameDifficultyValueItem> selCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_selCall));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<ConfGameDifficultyValueItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ConfGameDifficultyValueItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_selCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field accessed like isUnlock, by direct read and write at its runtime offset.
	/// </summary>
	public unsafe bool isSel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_isSel));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.NativeFieldInfoPtr_isSel)) = value;
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and never changed. Each is passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_confDifficultyItem;

	private static readonly IntPtr NativeFieldInfoPtr_isUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_gameLevel;

	private static readonly IntPtr NativeFieldInfoPtr_selCall;

	private static readonly IntPtr NativeFieldInfoPtr_isSel;

	/// <summary>
	/// Method handles, set once by token in the static constructor, used as the target of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfGameDifficultyValueItem_Action_1_ConfGameDifficultyValueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A second native class nested inside UIDifficultyItem. It stores a UIDifficultyItem in
	/// "&lt;&gt;4__this" and an Il2CppSystem.Action in "call", and it exposes thirteen
	/// parameterless methods, _Init_b__0 through _Init_b__12.
	/// </summary>
	[ObfuscatedName("UIDifficultyItem/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native __c__DisplayClass5_0 and runs its native constructor. Both fields
		/// start as whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// _Init_b__0 and the twelve methods after it share one shape: each invokes its own
		/// resolved native method on this.Pointer with no arguments, then rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569187, XrefRangeEnd = 2569194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__1()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__2()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__3()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__4()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__5()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__6()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__7()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__8()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__9()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__10()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__11()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__11_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__12()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__12_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this class and its handles once, in the same order as the outer static
		/// constructor: class pointer first, then class init, then fields and methods.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The class is found as a nested type under the outer UIDifficultyItem class pointer,
			// so the lookup needs that pointer to be resolved already.
			Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDifficultyItem>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr);
			UIDifficultyItem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			UIDifficultyItem.__c__DisplayClass5_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, "call");
			// The constructor and the thirteen method handles take consecutive tokens in this
			// class, each stored in the field whose name matches its method.
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710318);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710319);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710320);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710321);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710322);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710323);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710324);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710325);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710326);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710327);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710328);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710329);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710330);
			UIDifficultyItem.__c__DisplayClass5_0.NativeMethodInfoPtr__Init_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr, 100710331);
		}

		/// <summary>
		/// Wraps an existing native __c__DisplayClass5_0 without allocating or constructing
		/// anything.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDifficultyItem.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the "&lt;&gt;4__this" slot and wraps it as a UIDifficultyItem through its pointer
		/// constructor, giving null for a zero pointer. The setter stores through the write
		/// barrier.
		/// </summary>
		public unsafe UIDifficultyItem __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIDifficultyItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIDifficultyItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the "call" slot as a plain parameterless Il2CppSystem.Action, read and written
		/// with the same null check and write barrier as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.__c__DisplayClass5_0.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDifficultyItem.__c__DisplayClass5_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for "&lt;&gt;4__this" and "call", resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		/// <summary>
		/// Handle for the native constructor, invoked by the allocating constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for _Init_b__0 through _Init_b__12, one for each wrapper method. Each wrapper
		/// depends on its handle having been set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_Internal_Void_0;
	}
}
