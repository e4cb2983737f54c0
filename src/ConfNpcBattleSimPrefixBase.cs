/*
 * Lets managed code use a native IL2CPP object of the game's ConfNpcBattleSimPrefixBase class. The
 * static constructor runs first. It looks up the native class, the `_allConfList` field handle and
 * several method handles, and every other member depends on those handles. The methods pass this
 * object's native pointer and an argument array to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. The `_allConfList` property skips the native methods and reads or
 * writes the field directly at its runtime offset. Returned object pointers are wrapped in new
 * proxy instances, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfNpcBattleSimPrefixBase : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments and wraps the returned list pointer in a new
	/// proxy. Two reads therefore give two separate wrapper objects, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSimPrefixItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is thrown away; the call only checks that this wrapper is bound to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			void* ptr = null;
			// The getter handle is invoked as it is, with no virtual lookup, unlike Init and
			// AddItem.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimPrefixItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			// objectPointer receives any exception raised natively. It must be checked before
			// intPtr is used, because after a failure intPtr holds no valid result.
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr num = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSimPrefixItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSimPrefixItem>(num);
			}
			return result;
		}
	}

	/// <summary>
	/// Init is virtual on the native side, so its handle is first resolved against this object's
	/// actual class with il2cpp_object_get_virtual_method. An override in a subclass therefore runs
	/// instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823086, XrefRangeEnd = 1823097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	/// <summary>
	/// Invokes the private native Init1 directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1823998, RefRangeEnd = 1823999, XrefRangeStart = 1823097, XrefRangeEnd = 1823998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	/// <summary>
	/// Puts the single argument into a one-slot stack array of native pointers. A null item becomes
	/// a zero pointer instead of throwing, since Il2CppObjectBaseToPtr is used rather than the
	/// NotNull variant. Dispatch is virtual, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823999, XrefRangeEnd = 1824008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	/// <summary>
	/// Must finish before any other member runs. It fills the class pointer store that the
	/// constructor and Il2CppType read, runs the native class initializer, and then resolves the
	/// field by name and each method by metadata token. The tokens must match the loaded assembly
	/// for the handles to point at the intended methods.
	/// </summary>
	static ConfNpcBattleSimPrefixBase()
	{
		Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimPrefixBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr);
		ConfNpcBattleSimPrefixBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr, "_allConfList");
		ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimPrefixItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr, 100675249);
		ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr, 100675250);
		ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr, 100675251);
		ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr, 100675252);
		ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSimPrefixItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr, 100675253);
		ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr, 100675254);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfNpcBattleSimPrefixBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose runtime offset locates _allConfList inside the native object. Both
	/// accessors of the _allConfList property use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimPrefixItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSimPrefixItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the raw pointer stored at base address plus field offset, with no native
	/// call. For an offset of 24, the list pointer is read from base+24, and a zero there yields
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcBattleSimPrefixItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimPrefixBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfNpcBattleSimPrefixItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcBattleSimPrefixItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector learns of the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimPrefixBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it. If that
	/// constructor throws, the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcBattleSimPrefixBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr))
	{
		IntPtr objectPointer = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSimPrefixBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSimPrefixBase>.NativeClassPtr));
		}
	}
}
