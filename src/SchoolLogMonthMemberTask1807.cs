/*
 * Exposes a native class from the IL2CPP runtime's Assembly-CSharp.dll to managed code, with a
 * taskType getter and an OnMemberPickTask call. Its static constructor resolves the native class,
 * initializes it, and fetches three method handles by token. The instance members pass those
 * handles, the wrapped native pointer and any arguments to the runtime's invoke function. Errors
 * raised on the native side are returned as an exception pointer and turned into a managed
 * exception once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthMemberTask1807 : SchoolLogMonthMemberTask
{
	/// <summary>
	/// Method handle cached by the static constructor and used only by the member whose name it
	/// carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used when the runtime already owns a native instance; the pointer is passed straight to the
	/// base wrapper.
	/// </summary>
	public SchoolLogMonthMemberTask1807(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)0;
			void** ptr2 = null;
			// Looks up the method through the instance's class first, so a subclass override is
			// dispatched; the argument block is null because the getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the returned object and reads an int from it.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899811, XrefRangeEnd = 2899828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMemberPickTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = (IntPtr)0;
		// Two pointer slots on the stack, matching the two parameters in order; the block only
		// lives for this call.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a fresh native object of this class and then invokes its native constructor, since
	/// creating the object does not run that constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolLogMonthMemberTask1807()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthMemberTask1807>.NativeClassPtr))
	{
		IntPtr ptr = (IntPtr)0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SchoolLogMonthMemberTask1807()
	{
		// Finds the native class by assembly file, blank namespace and class name, then
		// initializes it before any handle lookup.
		Il2CppClassPointerStore<SchoolLogMonthMemberTask1807>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthMemberTask1807");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthMemberTask1807>.NativeClassPtr);
		// Each token selects one member of this class; they must match the native assembly in use.
		NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1807>.NativeClassPtr, 100695268);
		NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1807>.NativeClassPtr, 100695269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1807>.NativeClassPtr, 100695270);
	}

	/// <summary>
	/// Returns the runtime Type for the native class pointer stored above.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthMemberTask1807>.NativeClassPtr));
}
