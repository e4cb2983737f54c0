/*
 * Exposes a native IL2CPP object, used for school tasks, to managed code: each method packs its
 * arguments into a pointer array, invokes the matching native method and rethrows any native
 * exception as a managed one. The static constructor must resolve the class pointer, then the
 * field-info and method-info pointers, before any wrapper can run, and every call and field access
 * reads those pointers. Most methods dispatch virtually on the object's runtime class, while the
 * three ETypeData handlers call their method directly. The three reference fields are read and
 * written at runtime-reported offsets, and the nested MemberPickTaskData wraps the result of
 * MemberPickTask the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the Il2CppSystem.Object base;
/// the properties and methods read and change the native object through that pointer.
/// </summary>
public class SchoolTaskMemberBase : Il2CppSystem.Object
{
	/// <summary>
	/// Looks up the override on the object's actual runtime class before invoking, so a subclass's
	/// Init runs rather than the base one.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 2908362, RefRangeEnd = 2908371, XrefRangeStart = 2908324, XrefRangeEnd = 2908362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
	{
		// The NotNull conversion is done first so that a wrapper without a native object is
		// rejected before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; it stays zero when the
		// call returns normally.
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter, filled in the order of the native signature:
		// school first, then taskItem. Swapping them would hand the wrong object to each
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The plain conversion, unlike the NotNull one used for this, lets a null argument pass
		// through as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		// Two steps: il2cpp_object_get_virtual_method maps the base method info to the
		// implementation for this object's class, and il2cpp_runtime_invoke then calls that
		// implementation with the argument array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a nonzero exc into a managed exception, so native failures surface here instead of
		// being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Like Init, it dispatches virtually
	/// on the runtime class.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2908404, RefRangeEnd = 2908408, XrefRangeStart = 2908371, XrefRangeEnd = 2908404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Rejects a wrapper with no native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method info is marked abstract, so the virtual lookup is what reaches a concrete
	/// subclass implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ReleaseTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_ReleaseTask_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one configuration item and wraps the native result in the nested MemberPickTaskData
	/// type.
	/// </summary>
	[CallerCount(0)]
	public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_MemberPickTask_Public_Abstract_Virtual_New_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero native result maps to null rather than to a wrapper around a zero pointer, so
		// callers must check for null.
		return (intPtr != IntPtr.Zero) ? new SchoolTaskMemberBase.MemberPickTaskData(intPtr) : null;
	}

	/// <summary>
	/// Returns a native int32 through the same virtual dispatch as the other public methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908408, XrefRangeEnd = 2908442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int MemberRandomGetTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_MemberRandomGetTask_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// boxed object's unboxed data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the override for this object's runtime class is
	/// resolved and invoked.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void MemberPickTaskStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as MemberPickTaskStart: no arguments, virtual dispatch and exception rethrow.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void MemberPickTaskEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_MemberPickTaskEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method info directly, with no virtual lookup, so no subclass
	/// override is consulted for this handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908534, XrefRangeEnd = 2908540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneSchoolTaskCompleteCall(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMemberBase.NativeMethodInfoPtr_OnOneSchoolTaskCompleteCall_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, non-virtual invocation as OnOneSchoolTaskCompleteCall, with the event data as
	/// the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908540, XrefRangeEnd = 2908556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskOverlCall(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskOverlCall_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invocation of the private native handler with the event data as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908556, XrefRangeEnd = 2908572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskGiveCall(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskGiveCall_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected virtual native method reached through the public wrapper; the TaskBase argument
	/// goes in the single slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2908631, RefRangeEnd = 2908632, XrefRangeStart = 2908572, XrefRangeEnd = 2908631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskComplete(TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// Resolves the runtime-class override first, as the other virtual wrappers do.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_New_Void_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with one TaskBase argument, built the same way as OnTaskComplete.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnTaskOverl(TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskOverl_Protected_Virtual_New_Void_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with one TaskBase argument, built the same way as OnTaskComplete.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnTaskGive(TaskBase task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskGive_Protected_Virtual_New_Void_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a raw native instance of
	/// this class and binds it, and the body then runs the native constructor on it. Skipping the
	/// second step would leave the native fields unset by the constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolTaskMemberBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Invoked directly, not virtually, because a constructor belongs to exactly this class.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMemberBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, because every wrapper reads the static pointers it
	/// fills in.
	/// </summary>
	static SchoolTaskMemberBase()
	{
		// Finds the native class by assembly, an empty namespace and the class name, and stores it
		// in the shared per-type pointer store.
		Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMemberBase");
		// Runs the native class's static initialisation before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr);
		// Field infos are found by name; their offsets are read later, on each property access.
		SchoolTaskMemberBase.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, "school");
		SchoolTaskMemberBase.NativeFieldInfoPtr_buildSchoolTaskHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, "buildSchoolTaskHall");
		SchoolTaskMemberBase.NativeFieldInfoPtr_taskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, "taskItem");
		// Method infos are found by metadata token, not by name; each token is fixed to one native
		// method, so the order of these lines does not matter but the values do.
		SchoolTaskMemberBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695624);
		SchoolTaskMemberBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695625);
		SchoolTaskMemberBase.NativeMethodInfoPtr_ReleaseTask_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695626);
		SchoolTaskMemberBase.NativeMethodInfoPtr_MemberPickTask_Public_Abstract_Virtual_New_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695627);
		SchoolTaskMemberBase.NativeMethodInfoPtr_MemberRandomGetTask_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695628);
		SchoolTaskMemberBase.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695629);
		SchoolTaskMemberBase.NativeMethodInfoPtr_MemberPickTaskEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695630);
		// These four method infos are resolved along with the rest and stored for the class.
		SchoolTaskMemberBase.NativeMethodInfoPtr_AddTask_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695631);
		SchoolTaskMemberBase.NativeMethodInfoPtr_AddTaskData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695632);
		SchoolTaskMemberBase.NativeMethodInfoPtr_CalMemberSucceeRate_Protected_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695633);
		SchoolTaskMemberBase.NativeMethodInfoPtr_CalDieMember_Protected_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695634);
		SchoolTaskMemberBase.NativeMethodInfoPtr_OnOneSchoolTaskCompleteCall_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695635);
		SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskOverlCall_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695636);
		SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskGiveCall_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695637);
		SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_New_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695638);
		SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskOverl_Protected_Virtual_New_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695639);
		SchoolTaskMemberBase.NativeMethodInfoPtr_OnTaskGive_Protected_Virtual_New_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695640);
		SchoolTaskMemberBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, 100695641);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor and the result wrappers both go through it.
	/// </summary>
	public SchoolTaskMemberBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field on the native object; each read builds a new wrapper, so two reads are never
	/// the same managed instance even when they point to one native object.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field info.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.NativeFieldInfoPtr_school));
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
			// A zero field maps to null instead of a wrapper.
			return (intPtr2 != IntPtr.Zero) ? new MapBuildSchool(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// garbage collector records the new reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-through and write-barrier pattern as school, for the task-hall reference.
	/// </summary>
	public unsafe MapBuildSchoolTaskHall buildSchoolTaskHall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.NativeFieldInfoPtr_buildSchoolTaskHall));
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new MapBuildSchoolTaskHall(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.NativeFieldInfoPtr_buildSchoolTaskHall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-through and write-barrier pattern, for the configuration item that Init receives.
	/// </summary>
	public unsafe ConfSchoolTaskItem taskItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.NativeFieldInfoPtr_taskItem));
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ConfSchoolTaskItem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.NativeFieldInfoPtr_taskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info pointers set once in the static constructor; their offsets are looked up on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_buildSchoolTaskHall;

	private static readonly IntPtr NativeFieldInfoPtr_taskItem;

	/// <summary>
	/// Method-info pointers set once in the static constructor and passed to il2cpp_runtime_invoke
	/// or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_ConfSchoolTaskItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Abstract_Virtual_New_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberRandomGetTask_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTaskEnd_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTask_Protected_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTaskData_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalMemberSucceeRate_Protected_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalDieMember_Protected_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneSchoolTaskCompleteCall_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskOverlCall_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskGiveCall_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_New_Void_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskOverl_Protected_Virtual_New_Void_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskGive_Protected_Virtual_New_Void_TaskBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps the native nested type that MemberPickTask returns: a completion flag, a count-like
	/// int and an object array.
	/// </summary>
	public class MemberPickTaskData : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe MemberPickTaskData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Runs the native public constructor on the instance that the chained constructor has
			// just allocated.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMemberBase.MemberPickTaskData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MemberPickTaskData()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set in its store when this runs.
			Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskMemberBase>.NativeClassPtr, "MemberPickTaskData");
			// Initialises the nested class before its fields and constructor are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr);
			SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_isComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr, "isComplete");
			SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_dieMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr, "dieMember");
			SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr, "data");
			// The constructor is found by metadata token, like the outer class's methods.
			SchoolTaskMemberBase.MemberPickTaskData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr, 100717647);
		}

		/// <summary>
		/// Binds to an existing native instance, such as the pointer MemberPickTask returns.
		/// </summary>
		public MemberPickTaskData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMemberBase.MemberPickTaskData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value field, read and written in place as one bool at its offset; no write barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe bool isComplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_isComplete));
				return *(bool*)ptr;
			}
			// Writes the bool straight to the field address; a value store needs no GC barrier.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_isComplete)) = value;
			}
		}

		/// <summary>
		/// Int32 value field read and written in place at its runtime offset.
		/// </summary>
		public unsafe int dieMember
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_dieMember));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_dieMember)) = value;
			}
		}

		/// <summary>
		/// Native object array field; a new array wrapper is built on each read, and a zero pointer
		/// gives null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> data
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_data));
				IntPtr intPtr = *(IntPtr*)((long)ptr);
				return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored through the GC write barrier, as the outer class's
				// reference fields are.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMemberBase.MemberPickTaskData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers for the nested type, set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isComplete;

		private static readonly IntPtr NativeFieldInfoPtr_dieMember;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
