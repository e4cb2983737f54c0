/*
 * Wraps a class of the same name that lives in the IL2CPP runtime's Assembly-CSharp.dll, so
 * managed code can read its taskType and call its OnMemberPickTask. The static constructor runs
 * first, looking up the native class and three method handles by metadata token. Every instance
 * member then forwards through the IL2CPP invoke API, using those handles and the native object
 * pointer this wrapper holds. A native exception comes back through an out pointer and is rethrown
 * on the managed side after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthMemberTask1806 : SchoolLogMonthMemberTask
{
	/// <summary>
	/// Set once by the static constructor and read by the member of the matching name below; it is
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the pointer
	/// must refer to an instance of this native class.
	/// </summary>
	public SchoolLogMonthMemberTask1806(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			// Makes sure this wrapper still has a native object before the call, so an empty
			// wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)0;
			void** ptr2 = null;
			// The handle is resolved against the object's own class, so an override in a native
			// subclass is the one that runs; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime hands the int back boxed, so the value is read out of the box.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899801, XrefRangeEnd = 2899811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMemberPickTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = (IntPtr)0;
		// Argument block for the invoke, in declared order: slot 0 holds the task item and slot 1
		// the pick data.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a native object of this class, then runs its native parameterless constructor on
	/// it, because allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolLogMonthMemberTask1806()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthMemberTask1806>.NativeClassPtr))
	{
		IntPtr ptr = (IntPtr)0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SchoolLogMonthMemberTask1806()
	{
		// Looks the class up by assembly, empty namespace and name; class init must follow so
		// native static state is ready before any handle is used.
		Il2CppClassPointerStore<SchoolLogMonthMemberTask1806>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthMemberTask1806");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthMemberTask1806>.NativeClassPtr);
		// The tokens are tied to this class's members; if the native assembly changes, these
		// lookups must change with it.
		NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1806>.NativeClassPtr, 100695265);
		NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1806>.NativeClassPtr, 100695266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1806>.NativeClassPtr, 100695267);
	}

	/// <summary>
	/// Builds the runtime Type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthMemberTask1806>.NativeClassPtr));
}
