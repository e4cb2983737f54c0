/*
 * Wraps a native IL2CPP object of the class with the same name so that managed code can call it.
 * The static constructor resolves the native class, one field handle and the method handles once.
 * Each wrapper member then forwards to the native side through il2cpp_runtime_invoke and turns a
 * returned pointer back into a wrapper object. The item list can be reached two ways: allConfList
 * runs the native getter, while _allConfList reads or writes the _allConfList field directly at
 * its runtime offset. Every invoke passes an exception slot that is checked right after the call,
 * so a native exception is raised again as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfWorldFortuitousEvent3Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList; the _allConfList property looks up the field's offset
	/// from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent3Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent3Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the field, so any logic inside that getter takes
	/// effect; a zero pointer comes back as null, not as a wrapper around address zero.
	/// </summary>
	public unsafe IReadOnlyList<ConfWorldFortuitousEvent3Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This call only checks that the wrapper is attached to a native object; it throws
			// before anything is invoked if the underlying pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtrPtrNull = null;
			// The getter takes no arguments, so a null argument array is passed; value receives
			// the native exception object, if there is one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent3Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfWorldFortuitousEvent3Item>(intPtr);
			}
			return (IReadOnlyList<ConfWorldFortuitousEvent3Item>)result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392290L, XrefRangeEnd = 2392304L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtrPtrNull = null;
		// Init is virtual on the native side, so its handle is first resolved against this
		// object's runtime class; a native subclass override therefore runs in place of the base
		// body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392304L, XrefRangeEnd = 2392308L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtrPtrNull = null;
		// Unlike Init, this handle is invoked directly with no virtual lookup, so only this
		// class's own body runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392308L, XrefRangeEnd = 2392317L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array holding the item's native pointer; Il2CppObjectBaseToPtr, unlike
		// the NotNull form, passes a null item through as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is dispatched virtually in the same way as Init, so an override on the object's
		// runtime class receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; skipping the second step would leave the native
	/// constructor's initialization undone.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2392328L, RefRangeEnd = 2392329L, XrefRangeStart = 2392320L, XrefRangeEnd = 2392328L)]
	public unsafe ConfWorldFortuitousEvent3Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void* intPtrPtrNull = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfWorldFortuitousEvent3Base()
	{
		// Must run before any member is used, because every handle below is resolved against this
		// class pointer; class_init also runs the native class's static initialization.
		Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent3Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr, "_allConfList");
		// Method handles are looked up once by numeric token and reused by every later call.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent3Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr, 100681498);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr, 100681499);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr, 100681500);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr, 100681501);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent3Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr, 100681502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr, 100681503);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getter uses this
	/// form to wrap returned pointers.
	/// </summary>
	public ConfWorldFortuitousEvent3Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent3Base>.NativeClassPtr));

	public unsafe List<ConfWorldFortuitousEvent3Item> _allConfList
	{
		get
		{
			// Field address is the object base plus the runtime field offset; for example, an
			// object at 0x1000 with offset 0x10 gives 0x1010, and the pointer stored there is read
			// as the list.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfWorldFortuitousEvent3Item>(intPtr2);
			}
			return (List<ConfWorldFortuitousEvent3Item>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so that the collector tracks
			// it; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
