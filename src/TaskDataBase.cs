/*
 * Exposes a native task-data class of an IL2CPP game to managed code through the Unhollower
 * interop libraries. The static constructor runs first and resolves the native class, three field
 * handles and the method handles, and every member below relies on those cached pointers. Each
 * method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke on the
 * native object behind this wrapper, rethrows any native exception, and converts the result back
 * into a managed value, string or wrapper. The task, taskBaseItem and objData properties skip
 * invocation and read or write the native fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy with no instance state of its own beyond the native pointer held by the base
/// class, so every read and write here reaches the native instance.
/// </summary>
public class TaskDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// The getter is virtual on the native side, so the value comes from whichever override the
	/// object's runtime class provides.
	/// </summary>
	public unsafe Vector2Int destination
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3038850, RefRangeEnd = 3038861, XrefRangeStart = 3038846, XrefRangeEnd = 3038850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check and its result is discarded, so a missing native
			// object fails before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception thrown by the call, and stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null.
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class before il2cpp_runtime_invoke runs it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_get_destination_Public_Virtual_New_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This check must come before the unbox, because when the native side throws, the
			// returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed. Unboxing yields a pointer to the Vector2Int,
			// and dereferencing copies it out.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool isDestination
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3038884, RefRangeEnd = 3038894, XrefRangeStart = 3038884, XrefRangeEnd = 3038884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter is non-virtual, so the resolved method handle runs as is, without an
			// override lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr_get_isDestination_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool through the pointer to the unboxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool uiPath
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 3038901, RefRangeEnd = 3038907, XrefRangeStart = 3038894, XrefRangeEnd = 3038901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Uses the same direct, non-virtual call as isDestination. Only the method handle
			// differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr_get_uiPath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3038961, RefRangeEnd = 3038965, XrefRangeStart = 3038954, XrefRangeEnd = 3038961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses one pointer slot per parameter, in declaration order, on the stack so nothing needs
		// freeing. Slot 0 holds unit, and slot 1 holds data one pointer size further on, 8 bytes
		// in a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Calls the method handle directly, with no virtual lookup, and passes the two-slot array
		// as the argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr_InitCreateTaskData_Public_Boolean_WorldUnitBase_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 3038973, RefRangeEnd = 3038985, XrefRangeStart = 3038965, XrefRangeEnd = 3038973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnInitCreateTaskData(WorldUnitBase unit, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolves the virtual method on the runtime class first, so a native subclass's override
		// decides the result for the same unit and data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_New_Boolean_WorldUnitBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(13104)]
	public unsafe void TaskOnClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The result is void, so the returned pointer is ignored and only the exception slot
		// matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_TaskOnClear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 3039033, RefRangeEnd = 3039042, XrefRangeStart = 3038985, XrefRangeEnd = 3039033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches virtually like TaskOnClear and returns nothing. Any native exception surfaces
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_UpdateData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(62)]
	public unsafe bool IsInvalid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches virtually, so each native subclass can apply its own rule for the bool
		// returned here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_IsInvalid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3039062, RefRangeEnd = 3039063, XrefRangeStart = 3039045, XrefRangeEnd = 3039062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3039064, RefRangeEnd = 3039067, XrefRangeStart = 3039063, XrefRangeEnd = 3039064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches virtually like GetTitle. The result is converted from a native string in the
		// same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 3039324, RefRangeEnd = 3039346, XrefRangeStart = 3039286, XrefRangeEnd = 3039324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds a single slot with the native string built from info by ManagedStringToIl2Cpp
		// before the call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(info);
		// Dispatches virtually, so the override on the runtime class turns info into the returned
		// string.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native result string back to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3039346, XrefRangeEnd = 3039354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTaskInfoValues(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The string array wrapper is passed as its native object pointer. No elements are copied
		// on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Calls the method directly with no virtual lookup. The returned pointer is ignored
		// because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr_SetTaskInfoValues_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3039388, RefRangeEnd = 3039399, XrefRangeStart = 3039354, XrefRangeEnd = 3039388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataStruct<string, Vector2Int> GetTaskReleasePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Calls the method directly without a virtual lookup, and it takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr_GetTaskReleasePoint_Public_DataStruct_2_String_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Otherwise a new wrapper is built around the returned native
		// object, so two calls give two distinct wrapper objects.
		return (!(intPtr2 == IntPtr.Zero)) ? new DataStruct<string, Vector2Int>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3039399, XrefRangeEnd = 3039405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> GetTargetUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches virtually, so the override on the runtime class supplies the list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskDataBase.NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_New_List_1_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the native list itself rather than a copy, so changes made through the wrapper are
		// visible to native code. A zero pointer gives null.
		return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2) : null;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3039411, RefRangeEnd = 3039415, XrefRangeStart = 3039405, XrefRangeEnd = 3039411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DataSetString(string key, string value, ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses three slots in parameter order: key at offset 0, value at 8 and item at 16 bytes in
		// a 64-bit process. The two strings are converted to native strings first.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
		*(IntPtr*)((ulong)ptr + (ulong)((long)2 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Calls the method directly and discards the void result, checking only the exception
		// slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr_DataSetString_Public_Void_String_String_ConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 3039429, RefRangeEnd = 3039467, XrefRangeStart = 3039415, XrefRangeEnd = 3039429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> DataStrToValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Calls through the handle directly even though the native method is protected. The single
		// argument is the native copy of value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr_DataStrToValue_Protected_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned native list of ints, or gives null for a zero pointer.
		return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, which does not run a constructor. It binds
	/// this wrapper to that object through the pointer constructor, then invokes the native
	/// parameterless constructor to initialise it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe TaskDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// This wrapper is already bound by this point, so the NotNull conversion yields the
		// freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(TaskDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle below. The class pointer is
	/// resolved and initialised first because each field and method lookup takes it as input.
	/// </summary>
	static TaskDataBase()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskDataBase");
		// Runs the native class initialiser so the class is ready before any of its members are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr);
		// Looks up field handles by field name. Their offsets are read from these handles on every
		// property access.
		TaskDataBase.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, "task");
		TaskDataBase.NativeFieldInfoPtr_taskBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, "taskBaseItem");
		TaskDataBase.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, "objData");
		// Looks up method handles by metadata token rather than by name, so the two IsInvalid
		// overloads get separate handles.
		TaskDataBase.NativeMethodInfoPtr_get_destination_Public_Virtual_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700044);
		TaskDataBase.NativeMethodInfoPtr_set_destination_Public_Virtual_New_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700045);
		TaskDataBase.NativeMethodInfoPtr_get_isDestination_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700046);
		TaskDataBase.NativeMethodInfoPtr_get_uiPath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700047);
		TaskDataBase.NativeMethodInfoPtr_set_uiPath_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700048);
		TaskDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700049);
		TaskDataBase.NativeMethodInfoPtr_InitCreateTaskData_Public_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700050);
		TaskDataBase.NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_New_Boolean_WorldUnitBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700051);
		TaskDataBase.NativeMethodInfoPtr_TaskOnClear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700052);
		TaskDataBase.NativeMethodInfoPtr_UpdateData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700053);
		TaskDataBase.NativeMethodInfoPtr_IsInvalid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700054);
		TaskDataBase.NativeMethodInfoPtr_IsInvalid_Public_Static_Boolean_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700055);
		TaskDataBase.NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700056);
		TaskDataBase.NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700057);
		TaskDataBase.NativeMethodInfoPtr_GetDescs_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700058);
		TaskDataBase.NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700059);
		TaskDataBase.NativeMethodInfoPtr_SetTaskInfoValues_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700060);
		TaskDataBase.NativeMethodInfoPtr_GetTaskReleasePoint_Public_DataStruct_2_String_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700061);
		TaskDataBase.NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_New_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700062);
		TaskDataBase.NativeMethodInfoPtr_DataSetString_Public_Void_String_String_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700063);
		TaskDataBase.NativeMethodInfoPtr_DataStrToValue_Protected_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700064);
		TaskDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr, 100700065);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public TaskDataBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, with no method invocation and therefore no
	/// exception check.
	/// </summary>
	public unsafe TaskBase task
	{
		get
		{
			// The field address is the object start plus the offset from the field handle. For an
			// object at address B and offset 0x10, the pointer is read from B+0x10.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskDataBase.NativeFieldInfoPtr_task));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field becomes null. Otherwise a fresh wrapper is created on every read.
			return (!(intPtr2 == IntPtr.Zero)) ? new TaskBase(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskDataBase.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfTaskBaseItem taskBaseItem
	{
		get
		{
			// Computes the address the same way as task: object start plus this field's runtime
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskDataBase.NativeFieldInfoPtr_taskBaseItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Gives null for a zero field, otherwise a new wrapper on each read.
			return (!(intPtr2 == IntPtr.Zero)) ? new ConfTaskBaseItem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the task setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskDataBase.NativeFieldInfoPtr_taskBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataObjectData objData
	{
		get
		{
			// Reads the pointer stored at this field's offset inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskDataBase.NativeFieldInfoPtr_objData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Gives null for a zero field, otherwise a new wrapper on each read.
			return (!(intPtr2 == IntPtr.Zero)) ? new DataObjectData(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier, as the other field setters
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskDataBase.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles assigned only in the static constructor. They are readonly, so they cannot
	/// change afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeFieldInfoPtr_taskBaseItem;

	private static readonly IntPtr NativeFieldInfoPtr_objData;

	/// <summary>
	/// Method handles, one per native method or accessor, each looked up by its metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_New_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_New_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDestination_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_uiPath_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_uiPath_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCreateTaskData_Public_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_New_Boolean_WorldUnitBase_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskOnClear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Public_Static_Boolean_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescs_Public_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTaskInfoValues_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTaskReleasePoint_Public_DataStruct_2_String_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_New_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataSetString_Public_Void_String_String_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataStrToValue_Protected_List_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
