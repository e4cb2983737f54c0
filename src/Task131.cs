/*
 * Lets managed code drive a native IL2CPP object of class Task131 through the IL2CPP runtime API.
 * The static constructor looks up the native class once and caches method handles by metadata
 * token. Each wrapper turns this object and its arguments into native pointers and calls
 * il2cpp_runtime_invoke with a cached handle. It then rethrows any native exception as a managed
 * one. Init and Destroy dispatch through the object's runtime class, while the data getter and the
 * constructor invoke their fixed handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public class Task131 : TaskBase
{
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public Task131(System.IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task131>.NativeClassPtr));
    public unsafe TaskData131 data
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 3038797, RefRangeEnd = 3038804, XrefRangeStart = 3038796, XrefRangeEnd = 3038797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with a managed exception if this wrapper holds no native pointer, before
            // any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param_ = null;
            // The getter takes no arguments, so a null parameter array is passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_TaskData131_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null instead of a wrapper around a zero pointer;
            // otherwise each call builds a new wrapper.
            return value == System.IntPtr.Zero ? null : new TaskData131(value);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038804, XrefRangeEnd = 3038818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Stack-allocated argument array in native parameter order: slot 0 holds the unit, slot 1
        // the task data; a null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        // Looks up the override for this object's runtime class, so a subclass's Init runs rather
        // than only the handle resolved for Task131.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // A native exception caught by the invoke is rethrown here, so callers see it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038818, XrefRangeEnd = 3038832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** param_ = null;
        // Uses the same runtime-class lookup as Init, so an override of Destroy is the one
        // invoked.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native object and then runs its native parameterless constructor on it;
    /// without the invoke the object would exist but its constructor body would not have run.
    /// </summary>
    [CallerCount(20990)]
    public unsafe Task131() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task131>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** param_ = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Task131()
    {
        // Must come first: every handle lookup below takes this class pointer.
        Il2CppClassPointerStore<Task131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task131");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task131>.NativeClassPtr);
        // Handles are found by metadata token, so they only resolve correctly while the tokens
        // match the loaded assembly.
        NativeMethodInfoPtr_get_data_Public_get_TaskData131_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task131>.NativeClassPtr, 100700038);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task131>.NativeClassPtr, 100700039);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task131>.NativeClassPtr, 100700040);
        NativeMethodInfoPtr_OnAddSchoolAttr_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task131>.NativeClassPtr, 100700041);
        NativeMethodInfoPtr_GetCurValue_Private_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task131>.NativeClassPtr, 100700042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task131>.NativeClassPtr, 100700043);
    }

    /// <summary>
    /// Native method handles, assigned once in the static constructor and read by the wrappers
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData131_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAddSchoolAttr_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurValue_Private_Int64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
