/*
 * Exposes a native IL2CPP object of class ConfAppellationSymbolNamed to managed code by keeping
 * its pointer and forwarding OnInit and construction to the IL2CPP runtime. The static constructor
 * resolves the class and both method handles once, before any instance member can run. Each call
 * checks exc afterwards and rethrows a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfAppellationSymbolNamed : ConfAppellationSymbolNamedBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Throws for a wrapper without a native object before the runtime is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // The object's runtime class decides which OnInit runs, so a native override takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225419, RefRangeEnd = 225420, XrefRangeStart = 225411, XrefRangeEnd = 225419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAppellationSymbolNamed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr))
    {
        // The native object was allocated by the this(...) call, which must come first so the
        // constructor has an instance to run on.
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfAppellationSymbolNamed()
    {
        Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationSymbolNamed");
        // Native class initialization runs before the method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr, 100670132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr, 100670133);
    }
    
    /// <summary>
    /// Wraps an existing native object; the native constructor does not run.
    /// </summary>
    public ConfAppellationSymbolNamed(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationSymbolNamed>.NativeClassPtr));
}
