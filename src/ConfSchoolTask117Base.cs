/*
 * Lets managed code work with a native IL2CPP object that holds a list of ConfSchoolTask117Item
 * entries, and call its native Init, Init1 and AddItem methods. The static constructor looks up
 * the native class, one field handle and the method handles once. After that, each member passes
 * the object's native pointer and one of those handles to il2cpp_runtime_invoke, or reads native
 * memory at a field offset. Any native exception comes back through an out pointer and is rethrown
 * after each call, and returned references are wrapped or mapped to null.
 */
using System;
using System.Collections.Generic;

using IL2CPP = UnhollowerBaseLib.IL2CPP;
using ClassInjector = UnhollowerRuntimeLib.ClassInjector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;


public class ConfSchoolTask117Base : global::ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; the _allConfList property asks for its byte offset
	/// on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask117Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask117Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask117Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first call only checks that the wrapper points at a live native object and
			// throws if not; the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr receives the native exception object, if any, and stays zero when the getter
			// returns normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask117Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask117Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask117Item> result;
			// A null native reference comes back as IntPtr.Zero and is returned as null rather
			// than as a wrapper around an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask117Item>(intPtr2);
			}
			return result;
		}
	}

	static ConfSchoolTask117Base()
	{
		// The class is found by assembly, an empty namespace and its name, and its native static
		// initializer runs before any field or method lookup against it.
		Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask117Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr, "_allConfList");
		// Each method handle is looked up on the class by its metadata token, not by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask117Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr, 100680138);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr, 100680139);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr, 100680140);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr, 100680141);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask117Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr, 100680142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr, 100680143);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268643, XrefRangeEnd = 2268654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init is virtual, so the handle is first resolved against the object's runtime class; if
		// a native subclass overrides Init, that override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2268703, RefRangeEnd = 2268704, XrefRangeStart = 2268654, XrefRangeEnd = 2268703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init1 is called straight through its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask117Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268704, XrefRangeEnd = 2268713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of pointers to the arguments; this one-slot stack array
		// holds item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is resolved against the runtime class before the call, so an override
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2268725, RefRangeEnd = 2268726, XrefRangeStart = 2268717, XrefRangeEnd = 2268725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolTask117Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ConfSchoolTask117Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask117Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public ConfSchoolTask117Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask117Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing list field directly in native memory, without any native
	/// accessor; allConfList goes through the native getter instead and returns a read-only view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask117Item> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Base.NativeFieldInfoPtr__allConfList));
            var ptr2 = *(IntPtr*)(void*)ptr;
            if (ptr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<ConfSchoolTask117Item>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask117Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
