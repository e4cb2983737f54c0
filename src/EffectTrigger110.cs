/*
 * Wraps a native IL2CPP object of the runtime class EffectTrigger110 so managed code can call its
 * methods. The static constructor runs first. It finds the native class and looks up each method
 * by metadata token into the static pointer fields. Each instance method turns this into a native
 * pointer and packs its arguments into a pointer array. It then calls il2cpp_runtime_invoke and
 * rethrows any native exception it reports as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EffectTrigger110 : EffectTriggerBase
{
    /// <summary>
    /// Wraps an existing native object and does not run a native constructor on it.
    /// </summary>
    public EffectTrigger110(IntPtr obj0) : base(obj0)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143042, XrefRangeEnd = 143061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Destroy takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr exc = default(IntPtr);
        // The method is looked up through the object's runtime class, so an override on a native
        // subclass is the one that runs.
        IntPtr untypedptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTrigger110.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Any exception pointer set by the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143061, XrefRangeEnd = 143086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBulletTrigger(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds e's native pointer, the only argument. A null e passes a
        // null pointer because the plain ToPtr conversion is used.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exc = default(IntPtr);
        // Called through the stored method pointer directly, with no virtual lookup.
        IntPtr untypedptr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger110.NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe EffectTrigger110() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr exc = default(IntPtr);
        IntPtr untypedptr = IL2CPP.il2cpp_runtime_invoke(EffectTrigger110.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EffectTrigger110()
    {
        Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTrigger110");
        // Native static initialization runs before any method pointers are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr);
        EffectTrigger110.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr, 100667317);
        EffectTrigger110.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr, 100667318);
        EffectTrigger110.NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr, 100667319);
        EffectTrigger110.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr, 100667320);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectTrigger110>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Int32_Int32_Single_Int32_Int32_BattleSkillValueData_EffectTriggerArgsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBulletTrigger_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
