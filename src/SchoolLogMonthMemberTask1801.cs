/*
 * Wraps SchoolLogMonthMemberTask1801, a native subclass that supplies its own taskType and
 * OnMemberPickTask. Both go through a virtual lookup on the object's class, as the base wrappers
 * do. As a result, calling either one through this wrapper or through a SchoolLogMonthMemberTask
 * reference reaches the same native code. The static constructor resolves the class and three
 * method descriptors before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthMemberTask1801 : SchoolLogMonthMemberTask
{
	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			// Does a virtual lookup on the object's class, so for an instance of this exact class
			// it lands on this class's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthMemberTask1801.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result comes back boxed, and the unboxed payload is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899742, XrefRangeEnd = 2899752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMemberPickTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Fills the argument slots in parameter order, with the task item first and the task data
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// An exception thrown by the native handler is stored in num and rethrown on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthMemberTask1801.NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(20990)]
	public unsafe SchoolLogMonthMemberTask1801() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthMemberTask1801>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// Allocation already happened in the chained constructor, so this only runs the native
		// constructor on that object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthMemberTask1801.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SchoolLogMonthMemberTask1801()
	{
		// Looks up the class by assembly, empty namespace and class name. The method tokens below
		// depend on this pointer.
		Il2CppClassPointerStore<SchoolLogMonthMemberTask1801>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthMemberTask1801");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthMemberTask1801>.NativeClassPtr);
		SchoolLogMonthMemberTask1801.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1801>.NativeClassPtr, 100695250);
		SchoolLogMonthMemberTask1801.NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1801>.NativeClassPtr, 100695251);
		SchoolLogMonthMemberTask1801.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1801>.NativeClassPtr, 100695252);
	}

	/// <summary>
	/// Rewraps an existing native object without running a native constructor.
	/// </summary>
	public SchoolLogMonthMemberTask1801(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthMemberTask1801>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
