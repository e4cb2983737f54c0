/*
 * Gives managed code access to a native IL2CPP config object: its `_allConfList` field, its
 * `allConfList` getter, and its `Init`, `Init1` and `AddItem` methods. The static constructor runs
 * first and resolves the class pointer, the field info and the method infos; every member then
 * depends on those handles. Field access adds the field's offset to the object's native address.
 * Method calls go through `il2cpp_runtime_invoke` with an exception slot that is checked right
 * after each call. A zero native pointer comes back as a null wrapper rather than a wrapper around
 * nothing.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfWorldFortuitousEvent2Base : ConfBase
{
	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the native `allConfList`
	/// getter below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent2Item> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2Base.NativeFieldInfoPtr__allConfList);
			// Dereferences the field slot to get the list's native address; zero means the native
			// field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent2Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent2Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// reference; a raw pointer store would hide it from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike `_allConfList`, this runs the native getter, so any logic in that getter applies to
	/// the result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent2Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The return value is discarded; this call serves only as a check on this wrapper
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so null is passed; `intPtr` receives any native exception,
			// and the next line raises it before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent2Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent2Item>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391651, XrefRangeEnd = 2391662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override of `Init` on this object's runtime class before invoking, so a
		// subclass's `Init` runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2392041, RefRangeEnd = 2392042, XrefRangeStart = 2391662, XrefRangeEnd = 2392041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes `Init1` directly through its method info, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392042, XrefRangeEnd = 2392051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native arguments are passed as an array of pointers; this single slot holds the item's
		// native address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual lookup as `Init`, so an overriding `AddItem` on the runtime class
		// is the one that receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not initialize it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2392063, RefRangeEnd = 2392064, XrefRangeStart = 2392055, XrefRangeEnd = 2392063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent2Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use. The class pointer must be set and the class initialized before
	/// the field and method lookups, which all take that pointer.
	/// </summary>
	static ConfWorldFortuitousEvent2Base()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr);
		ConfWorldFortuitousEvent2Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr, "_allConfList");
		ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr, 100681480);
		ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr, 100681481);
		ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr, 100681482);
		ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr, 100681483);
		ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent2Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr, 100681484);
		ConfWorldFortuitousEvent2Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr, 100681485);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public ConfWorldFortuitousEvent2Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent2Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Combined with `il2cpp_field_get_offset` to locate `_allConfList` inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent2Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent2Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
