/*
 * Lets managed code drive a native UIAllotTask object, a subclass of
 * UISchoolTaskLobbyBase.AllotTask, through the IL2CPP runtime, so instances keep no managed data
 * of their own and all state lives in the native object. The static constructor resolves the
 * native class pointer, the field handles by name and the method handles by metadata token, and
 * every other member depends on those handles being set first. Method wrappers pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, turn a reported native
 * exception into a managed one, and then unbox or wrap the result. Field properties skip the
 * invoke path and read or write the slot at the offset the runtime reports for each field handle.
 * The nested classes wrap native helper types in the same way, each exposing a few fields, with
 * two of them holding a reference back to the owning UIAllotTask.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances are handles over a native object: each member resolves the native pointer from this on
/// use, so two wrappers built over the same pointer read and change the same state.
/// </summary>
public class UIAllotTask : UISchoolTaskLobbyBase.AllotTask
{
	/// <summary>
	/// Field handles, filled in by name in the static constructor; the field properties near the
	/// end pass them to il2cpp_field_get_offset to locate each slot inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nowToggle;

	private static readonly IntPtr NativeFieldInfoPtr_selectedTask;

	private static readonly IntPtr NativeFieldInfoPtr_unitExclusiveType;

	private static readonly IntPtr NativeFieldInfoPtr_map;

	private static readonly IntPtr NativeFieldInfoPtr_allotTaskDepartmentMax;

	private static readonly IntPtr NativeFieldInfoPtr_allotTaskDepartmentWasCount;

	private static readonly IntPtr NativeFieldInfoPtr_allotTaskPeopleCount;

	private static readonly IntPtr NativeFieldInfoPtr_selectedUnitList;

	/// <summary>
	/// Method handles, filled in by metadata token in the static constructor; each wrapper passes
	/// its handle to il2cpp_runtime_invoke, and a call made before the static constructor has run
	/// would have no handle to use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTaskDescUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_UILobbyAllotTaskItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRedPoint_Public_Void_GameObject_UILobbyAllotTaskItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskDescUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskAllotUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHideTaskAllotUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBigElderAllotCountUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskAllotItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTask_Private_Void_UILobbyAllotTaskItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputAllotCount_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SliderChangeAllotCount_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectStudent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OKClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinusClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateWillGetRewardRootUI_b__28_0_Private_Boolean_ConfSchoolTaskAllotItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenTask_b__29_0_Private_Void_0;

	/// <summary>
	/// Read-only wrapper: the value comes from invoking the native getter, not from a field offset,
	/// so any logic inside that getter runs on each read.
	/// </summary>
	public unsafe SchoolDepartmentType nowType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832967, XrefRangeEnd = 2832968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull resolves this to its native pointer; the value from
			// this first call is not kept, and the same call on the invoke line supplies the
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc is the out slot for a native exception pointer; it starts at zero, so a non-zero
			// value after the invoke means the native method threw.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raises the native exception as a managed one before the result is touched, so the
			// unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed; il2cpp_object_unbox yields the address of the
			// payload, which is dereferenced as the SchoolDepartmentType enum.
			return *(SchoolDepartmentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter returning a WorldUnitBase.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832969, XrefRangeEnd = 2832970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null and maps to a managed null
			// instead of a wrapper over address zero; any other pointer gets a new WorldUnitBase
			// wrapper on each read, so reference equality between two reads is not to be relied
			// on.
			return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter returning a MapBuildSchool.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2832971, RefRangeEnd = 2832972, XrefRangeStart = 2832970, XrefRangeEnd = 2832971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as unit: zero gives null, anything else a new MapBuildSchool
			// wrapper per read.
			return (intPtr != IntPtr.Zero) ? new MapBuildSchool(intPtr) : null;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter returning an int.
	/// </summary>
	public unsafe int accessLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832972, XrefRangeEnd = 2832975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed like any value-type return and is copied out through the
			// unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The only wrapper here whose native method is virtual, so it dispatches through the object's
	/// runtime class rather than calling its handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832975, XrefRangeEnd = 2832994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnityEngine.Transform transform)
	{
		// The resolved pointer is discarded here; the call is repeated inside the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per argument: 1 * sizeof(void*) / sizeof(void*) evaluates to 1, so the stack
		// array holds a single pointer, the native transform.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method looks up the override of Init for this object's runtime
		// class, so a subclass's Init runs instead of the base slot; every other method wrapper in
		// this class passes its handle straight to il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception; the returned intPtr is ignored since Init
		// returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native InitTaskDescUI; it runs native code with no managed-side
	/// checks beyond resolving this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2833186, RefRangeEnd = 2833187, XrefRangeStart = 2832994, XrefRangeEnd = 2833186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTaskDescUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array matches the empty native parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTaskDescUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native UpdateUI.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2833255, RefRangeEnd = 2833258, XrefRangeStart = 2833187, XrefRangeEnd = 2833255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any exception thrown natively is carried back through exc rather than unwinding through
		// this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native UpdateSelectedType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2833283, RefRangeEnd = 2833285, XrefRangeStart = 2833258, XrefRangeEnd = 2833283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelectedType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native UpdateData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2833345, RefRangeEnd = 2833346, XrefRangeStart = 2833285, XrefRangeEnd = 2833345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument forwarder: the native method receives the GameObject and the task item data as
	/// native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2833346, XrefRangeEnd = 2833503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTaskListUI(UnityEngine.GameObject go, UILobbyAllotTaskItemData taskItemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per argument; the expression again reduces to the plain count 2.
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// The second argument goes at index 1 (1 * sizeof(void*) / sizeof(void*) = 1); the slot
		// order must match the native parameter order, GameObject first, then
		// UILobbyAllotTaskItemData.
		ptr[1 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
		// The returned pointer is not used because the native method is void; only exc matters
		// afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_UILobbyAllotTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as UpdateTaskListUI: GameObject in slot 0, task item data in slot 1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2833513, RefRangeEnd = 2833514, XrefRangeStart = 2833503, XrefRangeEnd = 2833513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRedPoint(UnityEngine.GameObject go, UILobbyAllotTaskItemData taskItemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// Index 1 holds taskItemData; swapping the two slots would hand the native code a pointer
		// of the wrong type.
		ptr[1 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRedPoint_Public_Void_GameObject_UILobbyAllotTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native UpdateTaskDescUI.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2833690, RefRangeEnd = 2833694, XrefRangeStart = 2833514, XrefRangeEnd = 2833690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTaskDescUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskDescUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native UpdateTaskAllotUI.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2833746, RefRangeEnd = 2833747, XrefRangeStart = 2833694, XrefRangeEnd = 2833746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTaskAllotUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskAllotUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native UpdateHideTaskAllotUI.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2833835, RefRangeEnd = 2833837, XrefRangeStart = 2833747, XrefRangeEnd = 2833835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHideTaskAllotUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHideTaskAllotUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native UpdateBigElderAllotCountUI.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2833890, RefRangeEnd = 2833895, XrefRangeStart = 2833837, XrefRangeEnd = 2833890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBigElderAllotCountUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBigElderAllotCountUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument forwarder: the task item data is passed to the native OpenTask as its native
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2834268, RefRangeEnd = 2834269, XrefRangeStart = 2834134, XrefRangeEnd = 2834268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenTask(UILobbyAllotTaskItemData taskItemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single slot holding the native pointer of taskItemData.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTask_Private_Void_UILobbyAllotTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native CloseTask.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2834274, RefRangeEnd = 2834277, XrefRangeStart = 2834269, XrefRangeEnd = 2834274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a text value to the native InputAllotCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834277, XrefRangeEnd = 2834307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputAllotCount(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string cannot be handed over as is; ManagedStringToIl2Cpp builds a native
		// string and its pointer fills the single slot.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputAllotCount_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native SelectStudent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834336, XrefRangeEnd = 2834428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectStudent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectStudent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native OKClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834428, XrefRangeEnd = 2834448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OKClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native CancelClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834448, XrefRangeEnd = 2834479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native AddClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834479, XrefRangeEnd = 2834495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native MinusClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834495, XrefRangeEnd = 2834511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MinusClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinusClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native UIAllotTask rather than wrapping an existing one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2834519, RefRangeEnd = 2834520, XrefRangeStart = 2834511, XrefRangeEnd = 2834519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIAllotTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates the object and hands it to the
		// IntPtr constructor; this invoke then runs the native parameterless constructor body on
		// it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native instance method of this name; it uses the direct invoke
	/// path like the other non-virtual wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834520, XrefRangeEnd = 2834538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTaskDescUI_b__18_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native instance method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834538, XrefRangeEnd = 2834556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTaskDescUI_b__18_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native instance method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834556, XrefRangeEnd = 2834579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTaskDescUI_b__18_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native instance method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834579, XrefRangeEnd = 2834597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTaskDescUI_b__18_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder to the native instance method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834597, XrefRangeEnd = 2834601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTaskDescUI_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one ConfSchoolTaskAllotItem and returns the native method's bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834601, XrefRangeEnd = 2834602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateWillGetRewardRootUI_b__28_0(ConfSchoolTaskAllotItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single slot holding the native pointer of v.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWillGetRewardRootUI_b__28_0_Private_Boolean_ConfSchoolTaskAllotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and dereferenced the same way as the int and
		// enum getters above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument forwarder to the native instance method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2834602, XrefRangeEnd = 2834617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenTask_b__29_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenTask_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the class and fills every handle the members above depend
	/// on; the order within it matters, since every lookup needs the class pointer.
	/// </summary>
	static UIAllotTask()
	{
		// Resolves the native class by assembly file name, an empty namespace and the class name,
		// and stores it where Il2CppClassPointerStore<UIAllotTask> can hand it to all later
		// lookups and to the parameterless constructor.
		Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAllotTask");
		// Runs the native class initializer before any field or method is looked up, so native
		// static state is ready when the first wrapper is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr);
		// Field handles are looked up by their native names; the property names further down match
		// them one to one.
		NativeFieldInfoPtr_nowToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "nowToggle");
		NativeFieldInfoPtr_selectedTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "selectedTask");
		NativeFieldInfoPtr_unitExclusiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "unitExclusiveType");
		NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "map");
		NativeFieldInfoPtr_allotTaskDepartmentMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "allotTaskDepartmentMax");
		NativeFieldInfoPtr_allotTaskDepartmentWasCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "allotTaskDepartmentWasCount");
		NativeFieldInfoPtr_allotTaskPeopleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "allotTaskPeopleCount");
		NativeFieldInfoPtr_selectedUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "selectedUnitList");
		// Method handles are looked up by metadata token rather than by name; each value must
		// match its method's token in the loaded assembly.
		NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693976);
		NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693977);
		NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693978);
		NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693979);
		NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693980);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693981);
		NativeMethodInfoPtr_InitTaskDescUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693982);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693983);
		NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693984);
		NativeMethodInfoPtr_UpdateData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693985);
		NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_UILobbyAllotTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693986);
		NativeMethodInfoPtr_UpdateRedPoint_Public_Void_GameObject_UILobbyAllotTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693987);
		NativeMethodInfoPtr_UpdateTaskDescUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693988);
		NativeMethodInfoPtr_UpdateTaskAllotUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693989);
		NativeMethodInfoPtr_UpdateHideTaskAllotUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693990);
		NativeMethodInfoPtr_UpdateBigElderAllotCountUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693991);
		NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskAllotItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693992);
		NativeMethodInfoPtr_OpenTask_Private_Void_UILobbyAllotTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693993);
		NativeMethodInfoPtr_CloseTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693994);
		NativeMethodInfoPtr_InputAllotCount_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693995);
		NativeMethodInfoPtr_SliderChangeAllotCount_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693996);
		NativeMethodInfoPtr_SelectStudent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693997);
		NativeMethodInfoPtr_OKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693998);
		NativeMethodInfoPtr_CancelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100693999);
		NativeMethodInfoPtr_AddClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694000);
		NativeMethodInfoPtr_MinusClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694001);
		// Token for the native parameterless constructor used by the public constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694002);
		// The remaining tokens cover the no-argument and bool-returning forwarders declared after
		// the constructor.
		NativeMethodInfoPtr__InitTaskDescUI_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694003);
		NativeMethodInfoPtr__InitTaskDescUI_b__18_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694004);
		NativeMethodInfoPtr__InitTaskDescUI_b__18_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694005);
		NativeMethodInfoPtr__InitTaskDescUI_b__18_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694006);
		NativeMethodInfoPtr__InitTaskDescUI_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694007);
		NativeMethodInfoPtr__UpdateWillGetRewardRootUI_b__28_0_Private_Boolean_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694008);
		NativeMethodInfoPtr__OpenTask_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, 100694009);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running native code; the
	/// parameterless constructor and the __4__this getters in the nested classes both go through
	/// it.
	/// </summary>
	public UIAllotTask(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// new hides the base class's property of the same name, so the type reported is built from
	/// UIAllotTask's own class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr));

	/// <summary>
	/// Field-backed property: no native method runs, the reference is read from or written to the
	/// slot inside the native object.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle nowToggle
	{
		get
		{
			// Slot address is this object's native pointer plus the field offset; (nint)(uint)
			// widens the unsigned offset before adding it, so with an offset of 16 the pointer is
			// read from base + 16.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowToggle));
			// Zero maps to null; otherwise a new Toggle wrapper is made on each read.
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Toggle(intPtr) : null;
		}
		[param: In]
		set
		{
			// References are stored through il2cpp_gc_wbarrier_set_field, not a raw write, so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed reference to the task item data stored on the native object, read and written
	/// at its slot offset.
	/// </summary>
	public unsafe UILobbyAllotTaskItemData selectedTask
	{
		get
		{
			// Same offset arithmetic as nowToggle, using the selectedTask field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTask));
			return (intPtr != IntPtr.Zero) ? new UILobbyAllotTaskItemData(intPtr) : null;
		}
		[param: In]
		set
		{
			// Write goes through the barrier because the slot holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place at its offset; no write barrier is needed because the
	/// slot holds a value, not a reference.
	/// </summary>
	public unsafe SchoolDepartmentType unitExclusiveType
	{
		get
		{
			// Dereferences the slot directly as a SchoolDepartmentType, so no boxing or native
			// call is involved.
			return *(SchoolDepartmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitExclusiveType));
		}
		[param: In]
		set
		{
			*(SchoolDepartmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitExclusiveType)) = value;
		}
	}

	/// <summary>
	/// Field-backed reference to a MapBuildSchoolTaskHall held by the native object.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall map
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
			// Zero maps to null; any other pointer gets a new MapBuildSchoolTaskHall wrapper.
			return (intPtr != IntPtr.Zero) ? new MapBuildSchoolTaskHall(intPtr) : null;
		}
		[param: In]
		set
		{
			// Barrier-protected store of the map reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place; the setter accepts any int and writes it into the
	/// native object with no range check on this side.
	/// </summary>
	public unsafe int allotTaskDepartmentMax
	{
		get
		{
			// Reads the int straight out of the native object, so a value set natively is seen
			// here at once.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allotTaskDepartmentMax));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allotTaskDepartmentMax)) = value;
		}
	}

	/// <summary>
	/// Int field handled like allotTaskDepartmentMax: a plain read or write at the slot offset.
	/// </summary>
	public unsafe int allotTaskDepartmentWasCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allotTaskDepartmentWasCount));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allotTaskDepartmentWasCount)) = value;
		}
	}

	/// <summary>
	/// Int field handled the same way, stored directly with no barrier.
	/// </summary>
	public unsafe int allotTaskPeopleCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allotTaskPeopleCount));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allotTaskPeopleCount)) = value;
		}
	}

	/// <summary>
	/// Field-backed reference to a native List&lt;string&gt;, wrapped in a new Il2CppSystem list
	/// wrapper on each read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> selectedUnitList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedUnitList));
			// Zero maps to null, so callers must handle a missing list before iterating.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null;
		}
		[param: In]
		set
		{
			// Barrier-protected store of the list reference into the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedUnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested type that carries only static state: a single instance __9 and four
	/// cached Il2CppSystem.Action values, all read and written through static field handles rather
	/// than instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIAllotTask/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles, resolved by name in the nested static constructor and used with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_8;

		/// <summary>
		/// Method handles for the constructor and the four no-argument forwarders below, resolved
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTaskDescUI_b__18_8_Internal_Void_0;

		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native constructor, the same two steps
		/// as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Constructor body runs on the object the chained call just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument forwarder on the nested object; it passes this nested object, not a
		/// UIAllotTask, as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832896, XrefRangeEnd = 2832903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTaskDescUI_b__18_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument forwarder on the nested object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832903, XrefRangeEnd = 2832910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTaskDescUI_b__18_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument forwarder on the nested object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832910, XrefRangeEnd = 2832917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTaskDescUI_b__18_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument forwarder on the nested object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832917, XrefRangeEnd = 2832924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTaskDescUI_b__18_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTaskDescUI_b__18_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so it relies on
		/// UIAllotTask's class pointer being set when it runs.
		/// </summary>
		static __c()
		{
			// The native nested name includes angle brackets, which the managed names here replace
			// with underscores; the lookup must use the native spelling.
			Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "<>c");
			// Runs the nested type's native class initializer before its static fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr);
			// Static field names are looked up in their native spelling with angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, "<>9__18_4");
			NativeFieldInfoPtr___9__18_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, "<>9__18_6");
			NativeFieldInfoPtr___9__18_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, "<>9__18_8");
			// Constructor and method handles for the nested type, resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, 100716244);
			NativeMethodInfoPtr__InitTaskDescUI_b__18_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, 100716245);
			NativeMethodInfoPtr__InitTaskDescUI_b__18_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, 100716246);
			NativeMethodInfoPtr__InitTaskDescUI_b__18_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, 100716247);
			NativeMethodInfoPtr__InitTaskDescUI_b__18_8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr, 100716248);
		}

		/// <summary>
		/// Wraps an existing native pointer; used by the __9 getter and the parameterless
		/// constructor.
		/// </summary>
		public __c(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAllotTask.__c>.NativeClassPtr));

		/// <summary>
		/// Static property: both accessors go through the runtime's static field calls, since a
		/// static has no slot inside an instance.
		/// </summary>
		public unsafe static UIAllotTask.__c __9
		{
			get
			{
				// The static's value is copied into new_value through its address.
				IntPtr new_value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &new_value);
				// A zero value means the static is unset and gives null; otherwise a new __c
				// wrapper is returned.
				return (new_value != IntPtr.Zero) ? new UIAllotTask.__c(new_value) : null;
			}
			[param: In]
			set
			{
				// The setter hands over the native pointer of value as the new static value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot read and written like __9; each read wraps the stored pointer in a
		/// new Il2CppSystem.Action.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__18_2
		{
			get
			{
				IntPtr new_value = default(IntPtr);
				// Copies the stored delegate pointer out through its address before wrapping.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &new_value);
				return (new_value != IntPtr.Zero) ? new Il2CppSystem.Action(new_value) : null;
			}
			[param: In]
			set
			{
				// Replaces the stored delegate pointer with the native pointer of value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot handled the same way as __9__18_2.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__18_4
		{
			get
			{
				IntPtr new_value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_4, &new_value);
				return (new_value != IntPtr.Zero) ? new Il2CppSystem.Action(new_value) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot handled the same way as __9__18_2.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__18_6
		{
			get
			{
				IntPtr new_value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_6, &new_value);
				return (new_value != IntPtr.Zero) ? new Il2CppSystem.Action(new_value) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot handled the same way as __9__18_2.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__18_8
		{
			get
			{
				IntPtr new_value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_8, &new_value);
				return (new_value != IntPtr.Zero) ? new Il2CppSystem.Action(new_value) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a reference back to a UIAllotTask plus a GameObject and
	/// a task item data, the same pair of types that UpdateTaskListUI and UpdateRedPoint take.
	/// </summary>
	[ObfuscatedName("UIAllotTask/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three instance fields, resolved by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_taskItemData;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		/// <summary>
		/// Handles for the native constructor and for a method of this type that takes a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTaskListUI_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type under UIAllotTask and fills its field and method handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			// Nested lookup uses the outer class pointer and the native name with angle brackets.
			Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_taskItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr, "taskItemData");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr, 100716249);
			NativeMethodInfoPtr__UpdateTaskListUI_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr, 100716250);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without allocating.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass22_0>.NativeClassPtr));

		/// <summary>
		/// Reference back to the owning object, wrapped as a new UIAllotTask on each read through
		/// the outer IntPtr constructor.
		/// </summary>
		public unsafe UIAllotTask __4__this
		{
			get
			{
				// Same offset read as the outer field properties, using this helper's field
				// handle.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UIAllotTask(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the back reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task item data held by the helper; zero maps to null.
		/// </summary>
		public unsafe UILobbyAllotTaskItemData taskItemData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemData));
				return (intPtr != IntPtr.Zero) ? new UILobbyAllotTaskItemData(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the task item data reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject held by the helper; zero maps to null.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the GameObject reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding one DataStruct&lt;int, string, float&gt; item and
	/// offering a bool test over another DataStruct of the same shape.
	/// </summary>
	[ObfuscatedName("UIAllotTask/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for item, resolved by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native bool-returning method taking a DataStruct&lt;int, string,
		/// float&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateWillGetRewardRootUI_b__1_Internal_Boolean_DataStruct_3_Int32_String_Single_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes v as its native pointer and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateWillGetRewardRootUI_b__1(DataStruct<int, string, float> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the DataStruct argument.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateWillGetRewardRootUI_b__1_Internal_Boolean_DataStruct_3_Int32_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is unboxed from the returned object and dereferenced, after exc has been
			// checked.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type under UIAllotTask and fills its handles.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass28_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass28_0>.NativeClassPtr, 100716251);
			NativeMethodInfoPtr__UpdateWillGetRewardRootUI_b__1_Internal_Boolean_DataStruct_3_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass28_0>.NativeClassPtr, 100716252);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without allocating.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass28_0>.NativeClassPtr));

		/// <summary>
		/// The item held by the helper, wrapped as a new DataStruct&lt;int, string, float&gt; per
		/// read; zero maps to null.
		/// </summary>
		public unsafe DataStruct<int, string, float> item
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return (intPtr != IntPtr.Zero) ? new DataStruct<int, string, float>(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the item reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a UnityAction named notOption, plus a method of this
	/// type taking a string.
	/// </summary>
	[ObfuscatedName("UIAllotTask/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for notOption, resolved by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_notOption;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for two native methods: one taking a float and one taking a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OpenTask_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenTask_b__2_Internal_Void_String_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a string to the native method of this name on the helper object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OpenTask_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted with ManagedStringToIl2Cpp and its native pointer
			// fills the single slot.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenTask_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type under UIAllotTask and fills its field and method handles.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_notOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr, "notOption");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr, 100716253);
			NativeMethodInfoPtr__OpenTask_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr, 100716254);
			NativeMethodInfoPtr__OpenTask_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr, 100716255);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without allocating.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass29_0>.NativeClassPtr));

		/// <summary>
		/// The UnityAction held by the helper, wrapped as a new UnityAction per read; zero maps to
		/// null.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction notOption
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notOption));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.Events.UnityAction(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object holding a back reference to a UIAllotTask, a
	/// ConfSchoolTaskAllotItem and a UISchoolSelectPostNPC, with two methods that each receive a
	/// list of strings.
	/// </summary>
	[ObfuscatedName("UIAllotTask/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three instance fields, resolved by native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_confSchoolTaskAllot;

		private static readonly IntPtr NativeFieldInfoPtr_uiSelect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two native methods taking a List&lt;string&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SelectStudent_b__0_Internal_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectStudent_b__1_Internal_Void_List_1_String_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes unitList as its native pointer to the first native list-taking method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832929, XrefRangeEnd = 2832951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectStudent_b__0(Il2CppSystem.Collections.Generic.List<string> unitList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the list argument.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitList);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectStudent_b__0_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes unitList as its native pointer to the second native list-taking method; the call
		/// shape matches the one above, so only the handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832951, XrefRangeEnd = 2832967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectStudent_b__1(Il2CppSystem.Collections.Generic.List<string> unitList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the list argument.
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitList);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectStudent_b__1_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type under UIAllotTask and fills its field and method handles.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			// Nested lookup uses the outer class pointer and the native name with angle brackets.
			Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAllotTask>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_confSchoolTaskAllot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr, "confSchoolTaskAllot");
			NativeFieldInfoPtr_uiSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr, "uiSelect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr, 100716256);
			NativeMethodInfoPtr__SelectStudent_b__0_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr, 100716257);
			NativeMethodInfoPtr__SelectStudent_b__1_Internal_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr, 100716258);
		}

		/// <summary>
		/// Wraps an existing native helper pointer without allocating.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAllotTask.__c__DisplayClass33_0>.NativeClassPtr));

		/// <summary>
		/// Reference back to the owning object, wrapped as a new UIAllotTask per read; zero maps to
		/// null.
		/// </summary>
		public unsafe UIAllotTask __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UIAllotTask(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the back reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Configuration item held by the helper, wrapped as a new ConfSchoolTaskAllotItem per
		/// read; zero maps to null.
		/// </summary>
		public unsafe ConfSchoolTaskAllotItem confSchoolTaskAllot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confSchoolTaskAllot));
				return (intPtr != IntPtr.Zero) ? new ConfSchoolTaskAllotItem(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the configuration item reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confSchoolTaskAllot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UISchoolSelectPostNPC held by the helper, wrapped per read; zero maps to null.
		/// </summary>
		public unsafe UISchoolSelectPostNPC uiSelect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelect));
				return (intPtr != IntPtr.Zero) ? new UISchoolSelectPostNPC(intPtr) : null;
			}
			[param: In]
			set
			{
				// Barrier-protected store of the UISchoolSelectPostNPC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
