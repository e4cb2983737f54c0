/*
 * Exposes a native IL2CPP class and its nested helper object to managed code, where every member
 * forwards to the native runtime instead of running logic of its own. The static constructor
 * resolves the native class and its method handles once, and each wrapper method then turns the
 * instance and its arguments into raw pointers, calls through il2cpp_runtime_invoke and rethrows
 * any native exception. Init and DestroyUI look up the runtime override before invoking, while
 * InitData and UpdateUI call their fixed handle directly. The nested class reads and writes its
 * five native fields at runtime-computed offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class UISchoolPostInheritSelectElder : UISchoolPostInheritSelectElderBase
{
	/// <summary>
	/// Native method handles filled in once by the static constructor; every wrapper below reads
	/// one of them, so they must be resolved before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_WorldUnitBase_Action_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UISchoolPostInheritSelectElder()
	{
		// The class is found by assembly, empty namespace and type name; the method handles below
		// are then looked up by token against this class pointer, so it has to be set first.
		Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPostInheritSelectElder");
		// Runs the native class initializer so native static state exists before any method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr);
		UISchoolPostInheritSelectElder.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr, 100693760);
		UISchoolPostInheritSelectElder.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr, 100693761);
		UISchoolPostInheritSelectElder.NativeMethodInfoPtr_InitData_Public_Void_List_1_WorldUnitBase_Action_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr, 100693762);
		UISchoolPostInheritSelectElder.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr, 100693763);
		UISchoolPostInheritSelectElder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr, 100693764);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// nested class's __4__this getter relies on this to return its owner.
	/// </summary>
	public UISchoolPostInheritSelectElder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2823206UL, XrefRangeEnd = 2823219UL)]
	public unsafe void Init()
	{
		// Rejects a wrapper with no native object behind it before any call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from il2cpp_runtime_invoke; zero means the
		// call finished normally.
		IntPtr intPtr = IntPtr.Zero;
		// The handle is resolved against the object's runtime class first, so an override in a
		// native subclass runs instead of this class's own Init.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolPostInheritSelectElder.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Dispatched virtually like Init, so the most derived native DestroyUI runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolPostInheritSelectElder.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2823219UL, XrefRangeEnd = 2823312UL)]
	public unsafe void InitData(List<WorldUnitBase> units, Il2CppSystem.Action<WorldUnitBase> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, one slot per parameter in declaration
		// order: units, then call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(units);
		// A null callback or list becomes a zero pointer and is passed through unchanged; how the
		// native side treats it is up to that side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr = IntPtr.Zero;
		// Called through the fixed handle without a virtual lookup, so a subclass override of
		// InitData would not be picked here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolPostInheritSelectElder.NativeMethodInfoPtr_InitData_Public_Void_List_1_WorldUnitBase_Action_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Non-virtual call with no arguments, so the argument array is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolPostInheritSelectElder.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UISchoolPostInheritSelectElder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolPostInheritSelectElder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors the native captured-state object that carries InitData's list, callback, owner and
	/// index into the nested handler.
	/// </summary>
	[ObfuscatedName("UISchoolPostInheritSelectElder/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class and its field and method handles once; the field getters and
		/// setters below depend on these handles.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// The nested type is found through the outer class pointer, so the outer class must
			// already be registered.
			Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPostInheritSelectElder>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr);
			UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr, "call");
			UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr, "units");
			UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr, "i");
			// Field handles are looked up by name, not token, and their offsets are read again on
			// each property access.
			UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr, 100716065);
			UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr, 100716066);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action<WorldUnitBase> call
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field's offset.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_call)).ToPointer());
				// A zero slot maps to null; otherwise a new wrapper is made on every read, so two
				// reads give distinct managed objects over the same native one.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<WorldUnitBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector registers the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<WorldUnitBase> units
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_units)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : new List<WorldUnitBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISchoolPostInheritSelectElder __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)).ToPointer());
				// Uses the pointer-wrapping constructor, so reading the owner never allocates a
				// native object.
				return (intPtr == IntPtr.Zero) ? null : new UISchoolPostInheritSelectElder(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				// The index is a value field, so it is read straight from memory with no null
				// check or wrapper.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_i)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr_i)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Cached handler delegate held by the captured-state object; it reads as null until a
		/// value is stored.
		/// </summary>
		public unsafe UnityAction __9__0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPostInheritSelectElder.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2823199UL, XrefRangeEnd = 2823206UL)]
		public unsafe void _InitData_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Runs the nested handler body on this object through its fixed handle, so it sees
			// whatever call, units, __4__this and i hold at that moment.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UISchoolPostInheritSelectElder.__c__DisplayClass2_0.NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
