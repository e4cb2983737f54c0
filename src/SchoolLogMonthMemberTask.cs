/*
 * Wraps the native SchoolLogMonthMemberTask class, a subclass of SchoolLogBase that adds an
 * integer task type and handlers taking a task item and MemberPickTaskData. Calls follow the base
 * pattern: arguments go into a stack array of native pointers, and il2cpp_runtime_invoke runs the
 * method. taskType, Destroy and OnMemberPickTask are resolved against the object's actual class at
 * call time, so overrides in subclasses such as SchoolLogMonthMemberTask1801 take effect.
 * OnMemberPickTaskCall and AddLogTask call this class's own native method directly. The C#
 * static-constructor rule guarantees the descriptors are resolved before any instance is created
 * or any of these methods runs.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthMemberTask : SchoolLogBase
{
	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			// The descriptor names an abstract getter, so it is the virtual lookup that finds a
			// concrete implementation on the object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthMemberTask.NativeMethodInfoPtr_get_taskType_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the int boxed. Unboxing gives a pointer to its payload,
			// which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899689, XrefRangeEnd = 2899705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// In C# this wrapper hides the base Destroy, but both wrappers dispatch virtually on the
		// native side, so the same native override runs whichever static type the caller holds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthMemberTask.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void OnMemberPickTaskCall(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Holds two slots, the task item then the task data, in the native parameter order; null
		// arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// Invoked directly with no virtual lookup, so this always runs this class's own native
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthMemberTask.NativeMethodInfoPtr_OnMemberPickTaskCall_Private_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(13104)]
	public unsafe void OnMemberPickTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// Unlike OnMemberPickTaskCall, this uses a virtual lookup, so a subclass's override
		// receives the same two arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthMemberTask.NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_New_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 2899733, RefRangeEnd = 2899742, XrefRangeStart = 2899705, XrefRangeEnd = 2899733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void AddLogTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData, [Optional] Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Holds three slots in parameter order. values is optional, and a null array is passed as
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// This is a direct call on this class's method, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthMemberTask.NativeMethodInfoPtr_AddLogTask_Protected_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(20990)]
	public unsafe SchoolLogMonthMemberTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the object just allocated in the chained constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthMemberTask.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SchoolLogMonthMemberTask()
	{
		// The class pointer is registered before the method lookups below, all of which need it.
		Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthMemberTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr);
		// Every descriptor here is a method, since this class adds no fields of its own; school
		// and logItem stay reachable through the base wrapper.
		SchoolLogMonthMemberTask.NativeMethodInfoPtr_get_taskType_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr, 100695243);
		SchoolLogMonthMemberTask.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr, 100695244);
		SchoolLogMonthMemberTask.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr, 100695245);
		SchoolLogMonthMemberTask.NativeMethodInfoPtr_OnMemberPickTaskCall_Private_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr, 100695246);
		SchoolLogMonthMemberTask.NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_New_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr, 100695247);
		SchoolLogMonthMemberTask.NativeMethodInfoPtr_AddLogTask_Protected_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr, 100695248);
		SchoolLogMonthMemberTask.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr, 100695249);
	}

	/// <summary>
	/// Used when the native object already exists, so no native constructor runs.
	/// </summary>
	public SchoolLogMonthMemberTask(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthMemberTask>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTaskCall_Private_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_New_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLogTask_Protected_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
