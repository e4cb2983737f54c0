/*
 * Bridges a class of the same name inside the IL2CPP runtime's Assembly-CSharp.dll into managed
 * code, giving access to taskType and OnMemberPickTask. The static constructor must run before any
 * member: it resolves and initializes the native class and caches three method handles by token.
 * Instance members forward to the runtime invoke function, passing the wrapped native pointer and
 * an argument block. Any exception thrown natively is reported through an out pointer and rethrown
 * on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthMemberTask1809 : SchoolLogMonthMemberTask
{
	/// <summary>
	/// Stays zero until the static constructor resolves it; the member sharing its name passes it
	/// to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a wrapper around a native object the runtime already created.
	/// </summary>
	public SchoolLogMonthMemberTask1809(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int taskType
	{
		[CallerCount(0)]
		get
		{
			// Fails early when this wrapper has no native object attached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)0;
			void** ptr2 = null;
			// Dispatch goes through the instance's class, so a derived native override runs in
			// place of this class's own; the call takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The result arrives boxed; the int is read from the unboxed data.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899838, XrefRangeEnd = 2899848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMemberPickTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = (IntPtr)0;
		// Two-slot argument block in parameter order, first the task item, then the pick data.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native object of this class, then runs its native parameterless constructor,
	/// which allocation alone would skip.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolLogMonthMemberTask1809()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthMemberTask1809>.NativeClassPtr))
	{
		IntPtr ptr = (IntPtr)0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SchoolLogMonthMemberTask1809()
	{
		// Resolves the native class from the assembly, a blank namespace and the class name, then
		// initializes it before method lookups.
		Il2CppClassPointerStore<SchoolLogMonthMemberTask1809>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthMemberTask1809");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthMemberTask1809>.NativeClassPtr);
		// Each token names one member of this class; a change in the native assembly means these
		// must be updated together.
		NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1809>.NativeClassPtr, 100695274);
		NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1809>.NativeClassPtr, 100695275);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1809>.NativeClassPtr, 100695276);
	}

	/// <summary>
	/// Produces the runtime Type for the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthMemberTask1809>.NativeClassPtr));
}
