/*
 * Wraps a native runtime object of class SchoolLogMonthTask1005, forwarding every member to the
 * IL2CPP runtime. Its static constructor caches the native class, the taskCount field handle and
 * five method handles, and all later calls depend on them. Each method converts this and its
 * arguments to native pointers, invokes the resolved method, and turns any native exception into a
 * managed one. Reads and writes of taskCount bypass invocation and touch the integer in the native
 * object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogMonthTask1005 : SchoolLogMonthTask
{
    /// <summary>
    /// Only the field's location comes from this handle; the integer stays in native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskCount;
    /// <summary>
    /// Filled in once by the static constructor and shared by all instances.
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
            // Result ignored; this makes the getter fail at once when no native object backs this
            // wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Resolves the virtual override for the object's actual class, so subclasses can
            // supply a different taskType; the argument list is empty.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1005.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed and is read from its unboxed contents.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899984, XrefRangeEnd = 2899990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1005.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Converts a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, TaskBase task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // Stack buffer of two argument pointers, ordered as the native method expects: taskItem,
        // then task. A null argument becomes a zero pointer.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1005.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref value);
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
        // Dispatches exactly like OnCompleteTask, but the second slot holds the member's pick
        // data.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogMonthTask1005.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated before the pointer constructor runs, so the native
    /// constructor invoked below has an instance to initialize.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolLogMonthTask1005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Uses the cached constructor handle directly; constructors need no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthTask1005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SchoolLogMonthTask1005()
    {
        // Stored before the lookups below because each of them takes this class pointer.
        Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask1005");
        // Triggers the native class's static initialization before instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr);
        SchoolLogMonthTask1005.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr, "taskCount");
        // Methods are resolved by metadata token instead of by name.
        SchoolLogMonthTask1005.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr, 100695307);
        SchoolLogMonthTask1005.NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr, 100695308);
        SchoolLogMonthTask1005.NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr, 100695309);
        SchoolLogMonthTask1005.NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr, 100695310);
        SchoolLogMonthTask1005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr, 100695311);
    }

    /// <summary>
    /// Adopts an existing native object; nothing is allocated and no constructor runs.
    /// </summary>
    public SchoolLogMonthTask1005(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthTask1005>.NativeClassPtr));
        }
    }

    public unsafe int taskCount
    {
        get
        {
            // Adds the field's runtime offset to the object's address on every access; with an
            // offset of 24, taskCount would be read 24 bytes past the object's start.
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1005.NativeFieldInfoPtr_taskCount));
            // A direct memory read, so there is no exception check.
            return *(int*)fieldPtr;
        }
        // Stores straight into native memory without calling any native setter.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogMonthTask1005.NativeFieldInfoPtr_taskCount)) = value;
        }
    }
}
