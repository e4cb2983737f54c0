/*
 * Wraps a native IL2CPP object of class ConfSchoolEquipRoomBase so managed code can read its item
 * list and call its Init, Init1 and AddItem methods. The static constructor resolves the native
 * class, one field handle and the method handles once. Every instance member needs those handles.
 * Each method wrapper passes this object's native pointer and a handle to il2cpp_runtime_invoke,
 * then rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary.
 * _allConfList reads and writes the backing field directly at its runtime offset, while
 * allConfList goes through the native getter and returns a read-only view.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolEquipRoomBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList; the field's byte offset is looked up from it on
	/// every get and set of _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and never reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolEquipRoomItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolEquipRoomItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolEquipRoomItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr;
			IntPtr exception = default;
			// Calls the native getter with no arguments; a zero native result becomes null rather
			// than an empty wrapper.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolEquipRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolEquipRoomItem>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242976, XrefRangeEnd = 2242987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr;
		IntPtr exception = default;
		// Init is virtual, so the handle is first resolved against this object's runtime class,
		// letting an override in a native subclass run instead of this class's body.
		intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2243033, RefRangeEnd = 2243034, XrefRangeStart = 2242987, XrefRangeEnd = 2243033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = default;
		// Init1 is invoked straight through its handle with no virtual lookup, so whatever a
		// subclass defines does not replace it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243034, XrefRangeEnd = 2243043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr;
		IntPtr exception = default;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as a pointer to pointers, so the single item
		// pointer is packed into a one-element stack array.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem uses the same virtual lookup as Init before invoking.
		intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; without the second call the native fields would keep their
	/// zeroed allocation state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2243054, RefRangeEnd = 2243055, XrefRangeStart = 2243046, XrefRangeEnd = 2243054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolEquipRoomBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolEquipRoomBase()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and its class
		// initializer runs before any field or method handle is taken from it.
		Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEquipRoomBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolEquipRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678956);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678957);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678958);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678959);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolEquipRoomItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678960);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr, 100678961);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor code.
	/// </summary>
	public ConfSchoolEquipRoomBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolEquipRoomBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolEquipRoomItem> _allConfList
	{
		get
		{
			IntPtr intPtr;
			// Reads the object reference stored at the field's offset inside the native object; a
			// zero reference means the field is unset and null is returned.
			intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolEquipRoomItem>(intPtr);
		}
		set
		{
			IntPtr intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
