/*
 * Wraps a native IL2CPP object of class SchoolLogMonthTask1002 so managed code can read and write
 * its taskCount field and call its virtual members. The static constructor has to run first: it
 * finds the native class, initializes it, and caches one field handle and one method handle per
 * member, which every accessor and call then depends on. Field access adds the field's offset to
 * the object's address and reads or writes four bytes in place. Each method call looks up the
 * override for the object's actual runtime class, invokes it, and turns any native exception into
 * a thrown managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SchoolLogMonthTask1002 : SchoolLogMonthTask
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each taskCount access turns it into
	/// a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskCount;

	public unsafe int taskCount
	{
		get
		{
			// The address is the object's native base plus the field offset, taken through the
			// not-null conversion so a wrapper without a native object is not dereferenced.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1002.NativeFieldInfoPtr_taskCount));
			// Reads straight from native memory with nothing cached in the wrapper, so each get
			// sees the latest value, including writes made by native code.
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1002.NativeFieldInfoPtr_taskCount)) = value;
		}
	}

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; they name the declared
	/// methods, and each call site resolves the override on the live object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			// Kept for its not-null check only; the result is discarded and the pointer is fetched
			// again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The virtual lookup picks the implementation for the object's real class, so a
			// subclass override runs; the getter takes no arguments, hence the null argument
			// array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1002.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is raised here as a managed exception, before the
			// result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the int boxed; unboxing yields a pointer to its payload,
			// which is read as four bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899960, XrefRangeEnd = 2899966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1002.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnMemberCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two stack slots hold the native pointers of the arguments in parameter order; the
		// unchecked conversion is used, so a null argument reaches the native method as null.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1002.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1002.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it, so the instance is fully set up before use.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolLogMonthTask1002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthTask1002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SchoolLogMonthTask1002()
	{
		// Looks the class up by assembly, empty namespace and name; the store is keyed by the
		// generic type, so all code here shares this one pointer.
		Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask1002");
		// Runs the native class initializer before any member handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr);
		SchoolLogMonthTask1002.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr, "taskCount");
		// Tokens are resolved against the class pointer found above, so that lookup must succeed
		// first.
		SchoolLogMonthTask1002.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr, 100695292);
		SchoolLogMonthTask1002.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr, 100695293);
		SchoolLogMonthTask1002.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr, 100695294);
		SchoolLogMonthTask1002.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr, 100695295);
		SchoolLogMonthTask1002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr, 100695296);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public SchoolLogMonthTask1002(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthTask1002>.NativeClassPtr));
		}
	}
}
