/*
 * Wraps a native runtime object of class SchoolLogMonthTask1004 and forwards each member to the
 * IL2CPP runtime. The static constructor resolves the native class, one field handle and five
 * method handles once, and every later member relies on those cached pointers. Methods turn this
 * and their arguments into native pointers, invoke the resolved method, and rethrow any native
 * exception as a managed one. The taskCount accessors skip invocation and read or write the
 * integer directly in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthTask1004 : SchoolLogMonthTask
{
    /// <summary>
    /// Used only to look up where taskCount sits inside the native object; the value itself is
    /// never cached in this wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskCount;
    /// <summary>
    /// Method handles resolved once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int taskType
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only makes the getter fail early when
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The override is looked up on the object's runtime class, so a subclass's taskType
            // runs instead of this class's; no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1004.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the int boxed, so the value is read from the unboxed payload.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899978, XrefRangeEnd = 2899984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1004.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero exception pointer written by the invoke is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, TaskBase task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // Two-slot argument buffer on the stack whose order must match the native parameters:
        // taskItem first, then task. A null argument is passed as a zero pointer.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1004.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    public unsafe void OnMemberCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        // Same layout and dispatch as OnCompleteTask, with the member's pick data in the second
        // slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1004.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first and passes it to the pointer constructor, so the native
    /// constructor below has an object to run on.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolLogMonthTask1004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Invoked through the cached handle directly rather than by virtual lookup, because
        // constructors are not dispatched.
        IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthTask1004.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SchoolLogMonthTask1004()
    {
        // The class pointer must be stored first, since every lookup below takes it as input.
        Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask1004");
        // Runs the native class's static initialization before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr);
        SchoolLogMonthTask1004.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr, "taskCount");
        // Each method is found by its metadata token rather than by name.
        SchoolLogMonthTask1004.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr, 100695302);
        SchoolLogMonthTask1004.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr, 100695303);
        SchoolLogMonthTask1004.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr, 100695304);
        SchoolLogMonthTask1004.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr, 100695305);
        SchoolLogMonthTask1004.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr, 100695306);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public SchoolLogMonthTask1004(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthTask1004>.NativeClassPtr));
        }
    }

    public unsafe int taskCount
    {
        get
        {
            // The field offset is fetched on every access and added to the object's address; an
            // offset of 16 would place taskCount 16 bytes past the object's start.
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1004.NativeFieldInfoPtr_taskCount));
            // A plain memory read, so no exception check follows.
            return *(int*)fieldPtr;
        }
        // Writes in place into native memory; no native setter or validation runs.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1004.NativeFieldInfoPtr_taskCount)) = value;
        }
    }
}
