/*
 * Wraps a native IL2CPP class derived from UINPCInfoBase.Skill, exposing its Init, Destroy and
 * UpdateUI methods and a parameterless constructor. The static constructor finds the class by name
 * and four method handles by token, and each method passes its arguments to il2cpp_runtime_invoke
 * and turns any native exception into a managed one. Unlike UINPCInfoProperty, it exposes no
 * fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using Attributes = UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;

public class UINPCInfoSkill : UINPCInfoBase.Skill
{
    /// <summary>
    /// Adopts an existing native pointer without running any native constructor.
    /// </summary>
    public UINPCInfoSkill(IntPtr a) : base(a)
    {
    }
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2639495, XrefRangeEnd = 2639535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // The result is discarded; the call is made only for its non-null requirement on this
        // wrapper's native pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        
        // One-slot stack array holding the Transform pointer; a null transform is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Looks up the override through the object's virtual table, so a subclass's Init runs.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Attributes.CallerCount(13104)]
    public unsafe new void Destroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Calls the cached handle directly, with no argument array and no virtual dispatch.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UINPCInfoSkill.NativeMethodInfoPtr_Destroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 2639621, RefRangeEnd = 2639622, XrefRangeStart = 2639535, XrefRangeEnd = 2639621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void UpdateUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Same direct call as Destroy; any native exception is rethrown on the next line.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UINPCInfoSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [Attributes.CallerCount(18)]
    public unsafe UINPCInfoSkill() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UINPCInfoSkill.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static UINPCInfoSkill()
    {
        // Every handle below depends on this class pointer being found.
        UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoSkill");
        // Runs the native class's static initialisation before its methods are looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr);
        UINPCInfoSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr, 100687327);
        UINPCInfoSkill.NativeMethodInfoPtr_Destroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr, 100687328);
        UINPCInfoSkill.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr, 100687329);
        UINPCInfoSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr, 100687330);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a new Type from the cached class pointer on each read.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UINPCInfoSkill>.NativeClassPtr));
        }
    }
}
