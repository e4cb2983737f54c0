/*
 * Exposes a native IL2CPP object of class ConfAppellationFortuitous to managed code by keeping its
 * pointer and forwarding OnInit and construction to the IL2CPP runtime. The static constructor
 * looks up the class and both method handles once, before any instance member can use them. A
 * native exception returned through exc is rethrown as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfAppellationFortuitous : ConfAppellationFortuitousBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Throws for a wrapper with no native object before any runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The override is resolved in the object's runtime class, so a native subclass's OnInit is
        // the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225401, RefRangeEnd = 225402, XrefRangeStart = 225393, XrefRangeEnd = 225401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAppellationFortuitous() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationFortuitous>.NativeClassPtr))
    {
        // The native object already exists from the this(...) allocation, which has to come first
        // so the constructor invoke has an instance.
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfAppellationFortuitous()
    {
        Il2CppClassPointerStore<ConfAppellationFortuitous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationFortuitous");
        // Native class initialization runs before the method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationFortuitous>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitous>.NativeClassPtr, 100670128);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationFortuitous>.NativeClassPtr, 100670129);
    }
    
    /// <summary>
    /// Wraps an existing native object; its native constructor is not run again.
    /// </summary>
    public ConfAppellationFortuitous(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationFortuitous>.NativeClassPtr));
}
