/*
 * Gives managed code a typed handle on a native IL2CPP object of class SchoolLogMonthTask1003,
 * exposing its integer taskCount field and four virtual members. Everything depends on the static
 * constructor, which locates the native class, runs its initializer, and stores the field handle
 * and one method handle per member in static fields. The taskCount accessors work on the native
 * object's memory directly through the field offset. Each method wrapper packs its arguments as
 * native pointers, dispatches through the object's virtual method table, and rethrows any
 * exception the native side reports. The two public constructors either create and construct a new
 * native object or adopt one that already exists.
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

public class SchoolLogMonthTask1003 : SchoolLogMonthTask
{
	/// <summary>
	/// Resolved once by field name; both accessors convert it to an offset every time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskCount;

	public unsafe int taskCount
	{
		get
		{
			// Base address of the native object plus the offset of taskCount; the not-null
			// conversion guards against a wrapper with no native object behind it.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1003.NativeFieldInfoPtr_taskCount));
			return *(int*)fieldPointer;
		}
		// Writes four bytes straight into the native object, so native code reading the field sees
		// the new value at once.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1003.NativeFieldInfoPtr_taskCount)) = value;
		}
	}

	/// <summary>
	/// Per-member method handles filled in from metadata tokens by the static constructor; none of
	/// them are usable before it runs.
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Dispatch goes through the virtual lookup on the live object, so the result reflects
			// the object's actual class rather than always this class's getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1003.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed return value is unboxed and its payload read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899966, XrefRangeEnd = 2899972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Takes no arguments and returns nothing, so only the exception pointer is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1003.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899972, XrefRangeEnd = 2899975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMemberCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The argument array lives on the stack for this call only; slot 0 carries taskItem and
		// slot 1 taskData, matching the native parameter order.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// Invoking the override looked up on the object, rather than the handle itself, keeps
		// subclass behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1003.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899975, XrefRangeEnd = 2899978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same two-slot packing as above, with the task object in the second slot.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1003.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Raises a managed exception if the native call reported one; otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the pointer constructor with a newly allocated native object of this class, then
	/// invokes the native parameterless constructor on it; skipping that second step would leave
	/// the object unconstructed.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolLogMonthTask1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthTask1003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SchoolLogMonthTask1003()
	{
		// Resolves the native class from the assembly by name with an empty namespace; the generic
		// store makes this pointer available to every member here.
		Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask1003");
		// Initializes the native class so its static state is ready before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr);
		SchoolLogMonthTask1003.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr, "taskCount");
		// Each member is bound to its own metadata token against this class; a token lookup needs
		// the class pointer resolved above.
		SchoolLogMonthTask1003.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr, 100695297);
		SchoolLogMonthTask1003.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr, 100695298);
		SchoolLogMonthTask1003.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr, 100695299);
		SchoolLogMonthTask1003.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr, 100695300);
		SchoolLogMonthTask1003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr, 100695301);
	}

	/// <summary>
	/// Adopts a native object that already exists, with no allocation and no constructor call.
	/// </summary>
	public SchoolLogMonthTask1003(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the native class handle each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthTask1003>.NativeClassPtr));
		}
	}
}
