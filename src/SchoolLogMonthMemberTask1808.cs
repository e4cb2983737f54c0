/*
 * Lets managed code use a class of the same name defined in the IL2CPP runtime's
 * Assembly-CSharp.dll, reading its taskType and calling OnMemberPickTask on it. Setup happens in
 * the static constructor, which locates and initializes the native class and caches three method
 * handles by token. The getter, the method and the parameterless constructor each hand a cached
 * handle and the native object pointer to the runtime invoke call. A non-zero exception pointer
 * from that call is raised again as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthMemberTask1808 : SchoolLogMonthMemberTask
{
	/// <summary>
	/// Holds a handle resolved in the static constructor; members below read it and never change
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adopts a native object that already exists; nothing is allocated here.
	/// </summary>
	public SchoolLogMonthMemberTask1808(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			// Validates that a native object is attached before the call goes out.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)0;
			void** ptr2 = null;
			// Virtual lookup on the instance picks the most derived native implementation; no
			// arguments are needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int comes back inside a boxed object and is copied out through its unboxed
			// address.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899828, XrefRangeEnd = 2899838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMemberPickTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = (IntPtr)0;
		// Stack-allocated block of two pointers: the task item in slot 0 and the pick data in slot
		// 1, as the native signature expects.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates the native object first, then calls its native parameterless constructor so its
	/// fields get set the way the native class defines.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolLogMonthMemberTask1808()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthMemberTask1808>.NativeClassPtr))
	{
		IntPtr ptr = (IntPtr)0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SchoolLogMonthMemberTask1808()
	{
		// The native class is fetched by assembly, empty namespace and name, and is initialized
		// before any method handle is fetched.
		Il2CppClassPointerStore<SchoolLogMonthMemberTask1808>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthMemberTask1808");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthMemberTask1808>.NativeClassPtr);
		// The three tokens map to the getter, the method and the constructor in that order and
		// must match the native assembly.
		NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1808>.NativeClassPtr, 100695271);
		NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1808>.NativeClassPtr, 100695272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1808>.NativeClassPtr, 100695273);
	}

	/// <summary>
	/// Turns the stored native class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthMemberTask1808>.NativeClassPtr));
}
