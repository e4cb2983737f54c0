/*
 * Wraps a native IL2CPP object of class SchoolLogMonthTask1011 so managed code can call its task
 * methods and reach its taskCount field. The static constructor resolves the native class, field
 * and method handles once, and every member depends on them, so nothing works before it has run;
 * the runtime runs it on first use of the type. Method calls go through il2cpp_runtime_invoke with
 * virtual dispatch on the native object, and a native exception comes back as a managed one.
 * taskCount skips invocation and touches the int directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthTask1011 : SchoolLogMonthTask
{
	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The method is resolved against the object's own native class, so an override in a
			// further subclass runs instead of this class's body. The argument pointer is null
			// because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1011.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed int, so the value is read through the pointer that
			// il2cpp_object_unbox gives into the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900030, XrefRangeEnd = 2900036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1011.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go as an array of pointers in parameter order. Il2CppObjectBaseToPtr, unlike
		// the NotNull variant used for this, lets a null taskItem or task through as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(taskItem),
			IL2CPP.Il2CppObjectBaseToPtr(task)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1011.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnMemberCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(taskItem),
			IL2CPP.Il2CppObjectBaseToPtr(taskData)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1011.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Without that last invoke the object would lack
	/// whatever setup its own constructor does.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolLogMonthTask1011()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthTask1011.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SchoolLogMonthTask1011()
	{
		// The class lookup by assembly, empty namespace and name must come first, since every
		// later field and method handle is resolved against this class pointer.
		Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask1011");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr);
		SchoolLogMonthTask1011.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr, "taskCount");
		// Method handles are found by metadata token rather than by name. Each token has to belong
		// to this class, or the wrappers would invoke a different native method.
		SchoolLogMonthTask1011.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr, 100695332);
		SchoolLogMonthTask1011.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr, 100695333);
		SchoolLogMonthTask1011.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr, 100695334);
		SchoolLogMonthTask1011.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr, 100695335);
		SchoolLogMonthTask1011.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr, 100695336);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above chains here right after allocation.
	/// </summary>
	public SchoolLogMonthTask1011(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_taskCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthTask1011>.NativeClassPtr));
		}
	}

	public unsafe int taskCount
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset. The offset is asked
			// from the runtime on every access, and no native method runs, so there is no
			// exception to check.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1011.NativeFieldInfoPtr_taskCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1011.NativeFieldInfoPtr_taskCount)) = value;
		}
	}
}
