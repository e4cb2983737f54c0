/*
 * Exposes a native IL2CPP object of class ConfAnimaWeapon to managed code by holding its pointer
 * and forwarding OnInit and construction to the IL2CPP runtime. The static constructor resolves
 * the class and both method handles before any instance member can run. Native exceptions reported
 * through exc are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfAnimaWeapon : ConfAnimaWeaponBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Fails on a wrapper with no native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The runtime class of the object picks the OnInit override, so a native subclass's
        // version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225392, RefRangeEnd = 225393, XrefRangeStart = 225384, XrefRangeEnd = 225392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAnimaWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr))
    {
        // The object was allocated by the this(...) call; the native constructor now runs on it.
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfAnimaWeapon()
    {
        Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAnimaWeapon");
        // Initializes the native class before its method handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr, 100670126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr, 100670127);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ConfAnimaWeapon(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAnimaWeapon>.NativeClassPtr));
}
