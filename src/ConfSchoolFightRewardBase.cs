/*
 * Lets managed code reach a native IL2CPP object that holds a list of ConfSchoolFightRewardItem
 * entries. The static constructor finds the native class once, runs its class initializer and
 * caches field and method handles, and every member then works through those handles, so that
 * setup must finish before any member runs, which the CLR ensures. Methods are called through
 * il2cpp_runtime_invoke. Init and AddItem are first resolved against the object's runtime class,
 * while allConfList, Init1 and the constructor use the cached handle directly. A native exception
 * comes back through an out pointer and is rethrown as a managed one, while _allConfList skips the
 * runtime and reads or writes the field's memory directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFightRewardBase : ConfBase
{
	public unsafe IReadOnlyList<ConfSchoolFightRewardItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This throws if the wrapper has no native pointer; its result is discarded and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default;
			// No arguments are passed, so the argument array is null; objectPointer receives any
			// native exception.
			IntPtr objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			// A zero result maps to null; otherwise a new wrapper is built around the returned
			// pointer, so each read gives a distinct wrapper object.
			return (objectPointer2 != (IntPtr)0) ? new IReadOnlyList<ConfSchoolFightRewardItem>(objectPointer2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2244115, XrefRangeEnd = 2244126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The method is looked up on the object's own runtime class, so a derived native override
		// of Init is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2244760, RefRangeEnd = 2244761, XrefRangeStart = 2244126, XrefRangeEnd = 2244760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Init1 is called through the cached handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2244761, XrefRangeEnd = 2244770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the item. The item uses Il2CppObjectBaseToPtr rather than
		// the NotNull form, so a null item passes a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default;
		// Resolved against the runtime class, so a derived override of AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2244781, RefRangeEnd = 2244782, XrefRangeStart = 2244773, XrefRangeEnd = 2244781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFightRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class, and this
		// call runs its native parameterless constructor on it.
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe List<ConfSchoolFightRewardItem> _allConfList
	{
		get
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is looked up on each access and added to the object's
			// address, and the reference stored there is loaded without a native call.
			IntPtr objectPointer = *(IntPtr*)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardBase.NativeFieldInfoPtr__allConfList));
			return (objectPointer != (IntPtr)0) ? new List<ConfSchoolFightRewardItem>(objectPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native _allConfList field, used only to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightRewardItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightRewardItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfSchoolFightRewardBase()
	{
		// Looks up the class by assembly, empty namespace and name, and stores it where the
		// allocating constructor and Il2CppType read it.
		Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightRewardBase");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr);
		ConfSchoolFightRewardBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name.
		ConfSchoolFightRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr, 100679071);
		ConfSchoolFightRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr, 100679072);
		ConfSchoolFightRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr, 100679073);
		ConfSchoolFightRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr, 100679074);
		ConfSchoolFightRewardBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightRewardItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr, 100679075);
		ConfSchoolFightRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr, 100679076);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public ConfSchoolFightRewardBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightRewardBase>.NativeClassPtr));
		}
	}
}
