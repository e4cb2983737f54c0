/*
 * Lets managed code drive a native IL2CPP task object. Each method packs its arguments into a
 * pointer array, calls the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The static constructor has to finish first, because it
 * resolves the class pointer, the field infos and the method infos that every call and property
 * relies on. Virtual methods are looked up on the live object's own class, so native overrides
 * still run through a TaskBase wrapper; private and non-virtual ones are invoked directly. The
 * properties read and write native memory at offsets the runtime reports, and a nested wrapper
 * covers a native helper object holding a TaskBase reference and an Action.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed wrapper over a native object. The wrapper holds only the native pointer, so all state
/// lives in native memory and is reached through the field infos below.
/// </summary>
public class TaskBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles resolved by name in the static constructor. The property accessors turn
    /// them into byte offsets on every access, so a handle that failed to resolve only shows up
    /// when its property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unit;
    private static readonly nint NativeFieldInfoPtr_taskData;
    private static readonly nint NativeFieldInfoPtr_data;
    private static readonly nint NativeFieldInfoPtr_isDestroy;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor. Virtual ones serve
    /// as the key for per-object virtual lookup, and the rest are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_TaskData_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnWorldRun_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetReward_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetRewardValue_Private_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCurValue_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxValue_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddCurValue_Protected_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TaskPut_Public_Virtual_New_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_TaskGive_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TaskComplete_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TaskFail_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TaskAdd_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TaskOverl_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TaskDel_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PathTip_Public_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__GetReward_b__7_0_Private_Void_0;
    
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 3039534, RefRangeEnd = 3039564, XrefRangeStart = 3039516,
        XrefRangeEnd = 3039534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        // Checks up front that this wrapper still has a native pointer. The result is discarded,
        // because the pointer is fetched again for the lookup and the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Receives the native exception pointer written by il2cpp_runtime_invoke. It stays zero
        // when the call succeeds.
        IntPtr zero = IntPtr.Zero;
        // Two argument slots on the stack, in the order of the native signature: slot 0 is unit
        // and slot 1 is taskData. Swapping them would pass each object where the other is
        // expected.
        IntPtr* parameters = stackalloc IntPtr[2];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unit);
        *(parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) taskData);
        // Resolves the method on the object's runtime class before invoking it, so a native
        // subclass override of Init runs even when the caller holds only a TaskBase wrapper.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_TaskData_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at this call instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 3039580, RefRangeEnd = 3039609, XrefRangeStart = 3039564,
        XrefRangeEnd = 3039580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A null argument array is enough for a method with no parameters; the runtime reads no
        // slots.
        void* parameters = null;
        // Dispatched virtually, like Init, so a subclass's own teardown runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3039609, XrefRangeEnd = 3039644,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWorldRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Private and non-virtual, so the stored method info is invoked directly with no
        // per-object lookup.
        IL2CPP.il2cpp_runtime_invoke(TaskBase.NativeMethodInfoPtr_OnWorldRun_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3039683, RefRangeEnd = 3039685, XrefRangeStart = 3039644, XrefRangeEnd = 3039683,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Virtual dispatch, so the reward logic of the object's actual class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_GetReward_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe int GetCurValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // For a value-type result, il2cpp_runtime_invoke returns a boxed native object. Its
        // pointer is kept so the int can be unboxed below.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_GetCurValue_Public_Virtual_New_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxing yields a pointer to the raw int inside the box, which is dereferenced to
        // produce the managed return value. For example, a boxed 3 comes back as 3.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    public unsafe int GetMaxValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_GetMaxValue_Public_Virtual_New_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Same unboxing path as GetCurValue. The returned pair lets callers compare progress
        // against its limit, for example 3 of 5.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(13104)]
    public unsafe void TaskPut([Optional] Il2CppSystem.Action onTaskCompleteCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A single slot holds the Action. Because the parameter is optional, a caller may leave it
        // out and the slot then carries whatever pointer the library produces for null.
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onTaskCompleteCall);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_TaskPut_Public_Virtual_New_Void_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3039748, RefRangeEnd = 3039751, XrefRangeStart = 3039713, XrefRangeEnd = 3039748,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TaskGive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Virtual dispatch like the other public lifecycle calls.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_TaskGive_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(24)]
    public unsafe void TaskComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // TaskComplete is non-virtual, so it always runs the TaskBase implementation directly. A
        // subclass can only change its behaviour through the virtual methods it calls natively.
        IL2CPP.il2cpp_runtime_invoke(TaskBase.NativeMethodInfoPtr_TaskComplete_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 3039812, RefRangeEnd = 3039821, XrefRangeStart = 3039751,
        XrefRangeEnd = 3039812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTaskComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Protected in native code but reachable from managed code through this wrapper. The
        // virtual lookup picks the subclass override.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3039856, RefRangeEnd = 3039858, XrefRangeStart = 3039821, XrefRangeEnd = 3039856,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TaskFail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Same virtual call pattern as OnTaskComplete, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_TaskFail_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 3039913, RefRangeEnd = 3039930, XrefRangeStart = 3039858, XrefRangeEnd = 3039913,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TaskAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Virtual dispatch; runs whatever add-handling the object's runtime class defines.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3039932, RefRangeEnd = 3039935, XrefRangeStart = 3039930, XrefRangeEnd = 3039932,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TaskOverl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Virtual dispatch with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 3039942, RefRangeEnd = 3039952, XrefRangeStart = 3039935,
        XrefRangeEnd = 3039942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TaskDel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // Virtual dispatch, so a subclass can replace the removal step.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_TaskDel_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(20)]
    public unsafe bool NPCIsAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                TaskBase.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The boxed result is unboxed as a bool. The native method has to return a Boolean box, or
        // this read would misread memory.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it and hands the pointer to
    /// the base wrapper, then the native constructor runs on it. This differs from the IntPtr
    /// constructor, which wraps an existing object and runs no constructor.
    /// </summary>
    [CallerCount(20990)]
    public unsafe TaskBase()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskBase>.NativeClassPtr))
    {
        // Allocation alone does not initialize the native fields. Skipping the invoke below would
        // leave the object as the allocator left it.
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        // The constructor is invoked by its stored method info, with no virtual lookup, and its
        // exceptions are rethrown like any other call's.
        IL2CPP.il2cpp_runtime_invoke(TaskBase.NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Direct, non-virtual call into a private native helper, with the same exception handling as
    /// the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3039958, XrefRangeEnd = 3039983,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _GetReward_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        void* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(TaskBase.NativeMethodInfoPtr__GetReward_b__7_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs once before first use of the class. The order matters: the class pointer must be stored
    /// and its class initialized before any field or method can be resolved against it.
    /// </summary>
    static TaskBase()
    {
        // Finds the native class by assembly file, an empty namespace and the type name. Every
        // later lookup here depends on this pointer.
        Il2CppClassPointerStore<TaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
            "TaskBase");
        // Makes the runtime run the native class's static initialization before any instance call
        // goes through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskBase>.NativeClassPtr);
        // Field infos are looked up by their native names, so these strings have to match the
        // native field names exactly.
        TaskBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr,
            "unit");
        TaskBase.NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "taskData");
        TaskBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr,
            "data");
        TaskBase.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "isDestroy");
        // Method infos are fetched by metadata token, not by name, so each token must belong to
        // the method whose handle it fills.
        TaskBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700066);
        TaskBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700067);
        TaskBase.NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700068);
        TaskBase.NativeMethodInfoPtr_GetReward_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700069);
        TaskBase.NativeMethodInfoPtr_GetRewardValue_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700070);
        TaskBase.NativeMethodInfoPtr_GetCurValue_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700071);
        TaskBase.NativeMethodInfoPtr_GetMaxValue_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700072);
        TaskBase.NativeMethodInfoPtr_AddCurValue_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700073);
        TaskBase.NativeMethodInfoPtr_TaskPut_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700074);
        TaskBase.NativeMethodInfoPtr_TaskGive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700075);
        TaskBase.NativeMethodInfoPtr_TaskComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700076);
        TaskBase.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700077);
        TaskBase.NativeMethodInfoPtr_TaskFail_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700078);
        TaskBase.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700079);
        TaskBase.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700080);
        TaskBase.NativeMethodInfoPtr_TaskDel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700081);
        TaskBase.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700082);
        TaskBase.NativeMethodInfoPtr_PathTip_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700083);
        TaskBase.NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700084);
        TaskBase.NativeMethodInfoPtr__GetReward_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100700085);
    }

    /// <summary>
    /// Wraps an existing native object, for example one read out of a field. No allocation or
    /// native constructor runs.
    /// </summary>
    public TaskBase(IntPtr intPtr) : base(intPtr)
    {
    }
    
    /// <summary>
    /// Builds a runtime Type from the stored class pointer. It is marked obsolete in favour of the
    /// generic helper its message names.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native unit reference at the offset the runtime reports for it.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. The
            // offset is asked for on every access rather than cached.
            IntPtr intPtr =
                (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                          (int) IL2CPP.il2cpp_field_get_offset(TaskBase.NativeFieldInfoPtr_unit));
            // The slot holds a raw native object pointer.
            IntPtr num = *(IntPtr*) (void*) intPtr;
            // A zero pointer maps to null, so an unset field never turns into a wrapper around
            // address zero.
            if (num == IntPtr.Zero)
                return (WorldUnitBase) null;
            // Each read builds a new wrapper. Two reads of the same field give different managed
            // objects that share one native pointer, so compare them by pointer, not by reference.
            return new WorldUnitBase(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference. A plain memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr +
                                                                  (int) IL2CPP.il2cpp_field_get_offset(
                                                                      TaskBase.NativeFieldInfoPtr_unit)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same read and write pattern as unit, for the taskData reference.
    /// </summary>
    public unsafe DataUnit.TaskData taskData
    {
        get
        {
            IntPtr intPtr =
                (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                          (int) IL2CPP.il2cpp_field_get_offset(TaskBase.NativeFieldInfoPtr_taskData));
            IntPtr num = *(IntPtr*) (void*) intPtr;
            if (num == IntPtr.Zero)
                return (DataUnit.TaskData) null;
            return new DataUnit.TaskData(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr +
                                                                  (int) IL2CPP.il2cpp_field_get_offset(
                                                                      TaskBase.NativeFieldInfoPtr_taskData)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same pattern again for the data reference; a zero pointer reads as null.
    /// </summary>
    public unsafe TaskDataBase data
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(TaskBase.NativeFieldInfoPtr_data));
            IntPtr num = *(IntPtr*) (void*) intPtr;
            if (num == IntPtr.Zero)
                return (TaskDataBase) null;
            return new TaskDataBase(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr +
                                                                  (int) IL2CPP.il2cpp_field_get_offset(
                                                                      TaskBase.NativeFieldInfoPtr_data)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Value field: the accessors read and write the bool in place and need no wrapper or write
    /// barrier.
    /// </summary>
    public unsafe bool isDestroy
    {
        get
        {
            IntPtr intPtr =
                (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                          (int) IL2CPP.il2cpp_field_get_offset(TaskBase.NativeFieldInfoPtr_isDestroy));
            // Dereferences the field address directly as a bool.
            return *(bool*) (void*) intPtr;
        }
        set
        {
            // A direct store is enough here, because the barrier used for the reference fields
            // only matters for object references.
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(TaskBase.NativeFieldInfoPtr_isDestroy));
            *(bool*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// Wrapper for a nested native helper type. The attribute records the native nested-type name,
    /// which is the same string the static constructor looks up.
    /// </summary>
    [ObfuscatedName("TaskBase/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the helper's two fields and its four methods, filled in by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_call;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnTaskComplete_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnTaskComplete_b__2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnTaskComplete_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor, mirroring the TaskBase
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass15_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr))
        {
            // Holds any exception the native constructor throws, so it can be rethrown as a
            // managed one.
            IntPtr zero = IntPtr.Zero;
            void* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(
                TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Non-virtual call of one of the helper's three methods, invoked directly by its stored
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3039467, XrefRangeEnd = 3039504,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnTaskComplete_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            void* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(
                TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__OnTaskComplete_b__0_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same direct-call pattern as the method above, using a different stored handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnTaskComplete_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            void* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(
                TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__OnTaskComplete_b__2_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Third helper method, again a direct call with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3039504, XrefRangeEnd = 3039516,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnTaskComplete_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            void* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(
                TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__OnTaskComplete_b__1_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parameters, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the nested type through TaskBase's class pointer, so that pointer has to be set
        /// before this runs.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // Finds the nested type by name under its parent class instead of by assembly and
            // namespace.
            Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr);
            // The helper's fields are found by their native names; the first name contains angle
            // brackets and is looked up exactly as written.
            TaskBase.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            TaskBase.__c__DisplayClass15_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr, "call");
            // All four helper methods are found by metadata token, like the TaskBase methods.
            TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr,
                    100720175);
            TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__OnTaskComplete_b__0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr, 100720176);
            TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__OnTaskComplete_b__2_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr, 100720177);
            TaskBase.__c__DisplayClass15_0.NativeMethodInfoPtr__OnTaskComplete_b__1_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr, 100720178);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating or constructing one.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<TaskBase.__c__DisplayClass15_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The helper's stored TaskBase reference. It reads as null when unset.
        /// </summary>
        public unsafe TaskBase __4__this
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  TaskBase.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                IntPtr num = *(IntPtr*) (void*) intPtr;
                if (num == IntPtr.Zero)
                    return (TaskBase) null;
                // Wraps the pointer as a TaskBase whatever the native object's actual class is.
                // Virtual calls made through this wrapper still reach subclass overrides, because
                // those calls resolve the method on the live object.
                return new TaskBase(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  TaskBase.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The helper's stored Action, read and written with the same offset logic as the TaskBase
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  TaskBase.__c__DisplayClass15_0.NativeFieldInfoPtr_call));
                IntPtr num = *(IntPtr*) (void*) intPtr;
                if (num == IntPtr.Zero)
                    return (Il2CppSystem.Action) null;
                // Returns a fresh Action wrapper on each read, or null when the slot is zero.
                return new Il2CppSystem.Action(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stored through the GC write barrier because the Action is a managed-heap
                // reference in native memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  TaskBase.__c__DisplayClass15_0.NativeFieldInfoPtr_call)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
