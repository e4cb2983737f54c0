/*
 * Wraps a native IL2CPP class named Step4 so managed code can call its methods. The static
 * constructor resolves the class pointer and one method handle per wrapped method. Each instance
 * method puts its arguments into a stack array of native object pointers, calls the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Init,
 * OnCreate and Destroy first look up the override on the object's runtime class, while
 * OnCreateStep, the constructor and _OnCreateStep_b__2_0 invoke their resolved handle directly.
 * Every call reads its handle from the static fields, so the static constructor must have run
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Step4 : StepBase
{
    /// <summary>
    /// Method handles resolved once in the static constructor and read by the matching instance
    /// method on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__2_0_Private_Void_0;
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step4>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    public unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
    {
        // Rejects a wrapper with no native object behind it before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Two pointer-sized slots hold the native pointers of unit and stepData in parameter
        // order. A null argument becomes a zero pointer, because only this goes through the
        // NotNull conversion.
        void* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stepData);
        // Finds the override for the object's actual runtime class, so a subclass's Init runs
        // instead of Step4's own. The returned pointer goes unused because the method returns
        // void.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Turns a native exception captured by the invoke into a managed throw. With no exception
        // the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161948, XrefRangeEnd = 161950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate(SkillCreateData skillCreateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161979, RefRangeEnd = 161980, XrefRangeStart = 161950, XrefRangeEnd = 161979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateStep(SkillCreateData skillCreateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        // Unlike OnCreate, this invokes the handle with no virtual lookup, so Step4's own
        // OnCreateStep runs even on a subclass instance.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Passes no argument array because Destroy takes no parameters.
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Step4()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step4>.NativeClassPtr))
    {
        IntPtr exception = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void _OnCreateStep_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreateStep_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Step4()
    {
        // Finds the class by assembly, empty namespace and name, then runs its static initializer
        // before any method handle is fetched.
        Il2CppClassPointerStore<Step4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step4>.NativeClassPtr);
        // Each handle is fetched by a fixed metadata token from the same class pointer. All six
        // must be set here, since no instance method resolves its handle later.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step4>.NativeClassPtr, 100668124);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step4>.NativeClassPtr, 100668125);
        NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step4>.NativeClassPtr, 100668126);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step4>.NativeClassPtr, 100668127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step4>.NativeClassPtr, 100668128);
        NativeMethodInfoPtr__OnCreateStep_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step4>.NativeClassPtr, 100668129);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating. The parameterless constructor
    /// chains here after it allocates.
    /// </summary>
    public Step4(IntPtr a)
        : base(a)
    {
    }
}
