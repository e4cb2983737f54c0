/*
 * Gives managed code access to a native IL2CPP object of class ConfElderGetExpBase: its list
 * field, its list getter, Init, Init1, AddItem and its constructor. The static constructor
 * resolves the native class once, then the `_allConfList` field and each method by metadata token,
 * and every wrapper below depends on those pointers. Each method wrapper passes this object's
 * native pointer and an argument array to il2cpp_runtime_invoke, then turns any exception reported
 * back into a managed one. Init and AddItem are resolved as virtual on the actual object, so a
 * native override runs. Any native pointer that comes back is wrapped in a new managed object, and
 * a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderGetExpBase : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments and wraps the list it returns as a read-only view.
	/// Each read builds a new wrapper, so two reads give different managed objects even when they
	/// point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderGetExpItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded here; the call only checks that this wrapper is
			// bound to a native object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// No arguments, so the argument array is null; a native exception is written into
			// intPtr rather than thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfElderGetExpBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderGetExpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Runs before the result is looked at, so a failed native call never hands back a
			// partial value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderGetExpItem> result;
			// A zero pointer means the native getter returned null, so no wrapper is built around
			// it.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderGetExpItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123787, XrefRangeEnd = 1123798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The method is looked up on the object's runtime class first, so a subclass override of
		// Init is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderGetExpBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1123853, RefRangeEnd = 1123854, XrefRangeStart = 1123798, XrefRangeEnd = 1123853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Uses the fixed method pointer with no virtual lookup, because Init1 is private and
		// cannot be overridden.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfElderGetExpBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123854, XrefRangeEnd = 1123863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the only argument; it needs no cleanup and is gone when the method
		// returns.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item is converted with the variant that allows null, so a null item reaches the
		// native AddItem as a zero pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderGetExpBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor on it,
	/// because allocation alone does not run the constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfElderGetExpBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfElderGetExpBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfElderGetExpBase()
	{
		// Must run first: every field and method lookup below takes this class pointer, and
		// class_init runs the native static setup before any member is used.
		Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderGetExpBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr);
		ConfElderGetExpBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr, "_allConfList");
		ConfElderGetExpBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderGetExpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr, 100673402);
		ConfElderGetExpBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr, 100673403);
		ConfElderGetExpBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr, 100673404);
		ConfElderGetExpBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr, 100673405);
		ConfElderGetExpBase.NativeMethodInfoPtr_GetItem_Public_ConfElderGetExpItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr, 100673406);
		ConfElderGetExpBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr, 100673407);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ConfElderGetExpBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderGetExpBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, bypassing the native getter
	/// used by allConfList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfElderGetExpItem> _allConfList
	{
		get
		{
			// Field address is the object's base address plus the field offset; with an offset of
			// 16, the reference is read from base+16.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpBase.NativeFieldInfoPtr__allConfList));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<ConfElderGetExpItem> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfElderGetExpItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be stored through the GC write barrier so the collector sees
			// the new list; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderGetExpItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfElderGetExpItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
