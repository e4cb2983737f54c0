/*
 * Exposes a native IL2CPP Task109 object to managed code, and each member forwards to the native
 * runtime through il2cpp_runtime_invoke on the pointer held by the TaskBase wrapper. The static
 * constructor must run before anything else, because it resolves the class pointer and every
 * method-info pointer the calls use. The data getter and the parameterless constructor invoke
 * their method-info pointers directly. The remaining methods first look up the override for the
 * object's actual native class, so native subclasses run their own versions. Every call hands the
 * runtime an exception slot and rethrows whatever lands there as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Task109 : TaskBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor code.
    /// </summary>
    public Task109(IntPtr value) : base(value)
    {
    }

    public unsafe TaskData109 data
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 3032717, RefRangeEnd = 3032735, XrefRangeStart = 3032716, XrefRangeEnd = 3032717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot for a native exception pointer that il2cpp_runtime_invoke can fill.
            // RaiseExceptionIfNecessary then turns a nonzero value into a managed throw.
            IntPtr intPtr = new IntPtr(0);
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // Invoked directly, without a virtual lookup, through the method-info pointer resolved
            // in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task109.NativeMethodInfoPtr_get_data_Public_get_TaskData109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TaskData109 taskData;
            // A zero native result becomes null instead of a wrapper around a null pointer.
            // Otherwise a fresh TaskData109 wrapper is built on every read, so two reads give
            // distinct managed objects even when the native pointer is the same.
            if (intPtr2 == (IntPtr)0)
            {
                taskData = null;
            }
            else
            {
                taskData = new TaskData109(intPtr3);
            }
            return taskData;
        }
    }

    [CallerCount(0)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        // Argument array for the native call: slot 0 holds unit and slot 1 holds taskData, in the
        // order the native method takes them. It lives on the stack for this call only.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        // Resolves the override of Init for this object's actual native class before invoking, so
        // a subclass's Init runs instead of the base one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032735, XrefRangeEnd = 3032736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        // Dispatches virtually with a null argument array, as TaskAdd, TaskOverl, TaskGive,
        // TaskFail and OnTaskComplete below also do. Only the method-info pointer differs between
        // them.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032736, XrefRangeEnd = 3032778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        // The runtime picks the override for this object's native class, so behaviour can vary per
        // subclass even though the wrapper looks identical.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032778, XrefRangeEnd = 3032788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskOverl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032788, XrefRangeEnd = 3032798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskGive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032798, XrefRangeEnd = 3032808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskFail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        // Any exception thrown natively is reported through intPtr rather than unwinding here,
        // which is why the check on the next line is needed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032808, XrefRangeEnd = 3032818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTaskComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(379)]
    public unsafe Task109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task109>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native Task109 with
        // il2cpp_object_new and wrapped it. This invoke then runs the native parameterless
        // constructor on that object. Without it, the native object would be allocated but never
        // initialized.
        IntPtr intPtr = new IntPtr(0);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task109.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Task109()
    {
        // Looks the class up by assembly, an empty namespace and the type name. Every pointer
        // resolved below depends on this one, so it has to be set first.
        Il2CppClassPointerStore<Task109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task109");
        // Runs the native class initializer so the native side's static state is ready before any
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task109>.NativeClassPtr);
        // Each method-info pointer is fetched once by metadata token and kept in a readonly static
        // used by the matching wrapper member.
        Task109.NativeMethodInfoPtr_get_data_Public_get_TaskData109_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699666);
        Task109.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699667);
        Task109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699668);
        Task109.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699669);
        Task109.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699670);
        Task109.NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699671);
        Task109.NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699672);
        Task109.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699673);
        Task109.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100699674);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object, so it depends on the
            // static constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task109>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set only in the static constructor and read by the data getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData109_0;

    /// <summary>
    /// Used as the base method for the virtual lookup in Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0;

    /// <summary>
    /// Used by the parameterless constructor after the native allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
