/*
 * Lets managed code drive a native IL2CPP object of class UIMartialLearnGameTip by calling its
 * methods through the IL2CPP runtime. The static constructor must run first: it finds the native
 * class in Assembly-CSharp.dll, initializes it, and stores one method-info pointer for each
 * wrapper method. Each wrapper turns this into its native pointer, invokes the stored method with
 * no arguments through il2cpp_runtime_invoke, and raises any native exception as a managed one.
 * Init and DestroyUI look up the override on the object's runtime class before invoking, while
 * UpdateUI, _Init_b__0_0 and the constructor invoke their stored method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UIMartialLearnGameTip : UIMartialLearnGameTipBase
{
    /// <summary>
    /// Wraps an existing native object pointer; the parameterless constructor passes a newly
    /// allocated one here.
    /// </summary>
    public UIMartialLearnGameTip(IntPtr a) : base(a)
	{
	}
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606563, XrefRangeEnd = 2606627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Called first for its not-null check; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Finds the override of Init on the object's actual native class, so a subclass's version
        // runs, then invokes it with no arguments; exc receives any native exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialLearnGameTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception instead of letting the failure pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606627, XrefRangeEnd = 2606640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same override lookup as Init, using the DestroyUI method info.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialLearnGameTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    [CallerCount(13104)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the stored method info directly, so no override lookup happens for UpdateUI.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIMartialLearnGameTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;
    [CallerCount(0)]
    public unsafe void _Init_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly like UpdateUI, with no override lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMartialLearnGameTip.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr));
        }
    }
    
    static UIMartialLearnGameTip()
    {
        // Every method-info lookup below needs this class pointer, so it is resolved and the class
        // initialized before any of them.
        Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialLearnGameTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr);
        // Each wrapper's method info is found by its metadata token within that class.
        UIMartialLearnGameTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr, 100686772);
        UIMartialLearnGameTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr, 100686773);
        UIMartialLearnGameTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr, 100686774);
        UIMartialLearnGameTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr, 100686775);
        UIMartialLearnGameTip.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameTip>.NativeClassPtr, 100686776);
    }
}
