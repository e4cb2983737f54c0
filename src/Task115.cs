/*
 * Task115 is a managed wrapper around a native IL2CPP object, and every instance member forwards
 * its call to a native method. The static constructor resolves the native class and one
 * method-info pointer per member once. All calls then share those read-only pointers. Each call
 * packs any arguments into a pointer array and runs the method through il2cpp_runtime_invoke. Any
 * native exception written to the out slot is rethrown as a managed exception. Virtual members
 * first look up the override on the object's actual native class, while get_data, OnTaskUnitDie
 * and the constructor invoke their fixed method pointers directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Task115 : TaskBase
{
    /// <summary>
    /// Wraps an existing native object pointer by handing it to TaskBase; no native constructor
    /// runs here.
    /// </summary>
    public Task115(IntPtr a) : base(a)
    {
    }

    public unsafe TaskData115 data
    {
        // A non-virtual native getter, so subclass overrides are not consulted.
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 3034655, RefRangeEnd = 3034723, XrefRangeStart = 3034654, XrefRangeEnd = 3034655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The exception slot stays zero unless the native call throws, and the next line
            // checks it.
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task115.NativeMethodInfoPtr_get_data_Public_get_TaskData115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise each read builds a fresh TaskData115 wrapper
            // around the returned pointer.
            return result == IntPtr.Zero ? null : new TaskData115(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034723, XrefRangeEnd = 3034737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        // Both arguments go into a two-slot stack array in the native parameter order: unit first,
        // then taskData.
        IntPtr exception = default(IntPtr);
        // The arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null unit or
        // taskData is passed as a zero pointer.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        // il2cpp_object_get_virtual_method resolves the override on this object's runtime class
        // before invoking, so a native subclass's Init runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task115.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034737, XrefRangeEnd = 3034751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Takes no arguments, so null is passed as the parameter array.
        IntPtr exception = default(IntPtr);
        // The virtual lookup means the most-derived native Destroy runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task115.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034751, XrefRangeEnd = 3034869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskAdd()
    {
        IntPtr exception = default(IntPtr);
        // Dispatched virtually like the other lifecycle calls.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task115.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034869, XrefRangeEnd = 3034971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTaskComplete()
    {
        IntPtr exception = default(IntPtr);
        // The same virtual dispatch as TaskAdd, on a different method pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task115.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034971, XrefRangeEnd = 3034999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetReward()
    {
        IntPtr exception = default(IntPtr);
        // The exception check after this call turns a native failure into a managed throw before
        // returning.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task115.NativeMethodInfoPtr_GetReward_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3034999, XrefRangeEnd = 3035060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskDel()
    {
        IntPtr exception = default(IntPtr);
        // Follows the same virtual dispatch and exception pattern as Destroy.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task115.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(62)]
    public unsafe bool NPCIsAdd()
    {
        IntPtr exception = default(IntPtr);
        // The native method returns its bool boxed as an object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task115.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool from the unboxed payload of that returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(5)]
    public unsafe void OnTaskUnitDie()
    {
        IntPtr exception = default(IntPtr);
        // Invokes the stored pointer directly with no virtual lookup, so the method on this exact
        // class runs.
        IL2CPP.il2cpp_runtime_invoke(Task115.NativeMethodInfoPtr_OnTaskUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(379)]
    public unsafe Task115() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task115>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Runs the native constructor on the freshly allocated object; if it throws, the exception
        // is raised after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(Task115.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Task115()
    {
        // Looks the class up by assembly, an empty namespace and the type name, then caches it for
        // all members and the Il2CppType getter.
        Il2CppClassPointerStore<Task115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task115");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task115>.NativeClassPtr);
        // Each token resolves to one method-info pointer on the cached class. All of them are
        // filled here, before any instance member can use them.
        Task115.NativeMethodInfoPtr_get_data_Public_get_TaskData115_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699785);
        Task115.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699786);
        Task115.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699787);
        Task115.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699788);
        Task115.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699789);
        Task115.NativeMethodInfoPtr_GetReward_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699790);
        Task115.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699791);
        Task115.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699792);
        Task115.NativeMethodInfoPtr_OnTaskUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699793);
        Task115.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task115>.NativeClassPtr, 100699794);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the cached native class pointer without invoking any
            // native method.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task115>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Written only once by the static constructor and read by get_data on every access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData115_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;

    /// <summary>
    /// Used by NPCIsAdd, the only instance method here whose result is unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTaskUnitDie_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
