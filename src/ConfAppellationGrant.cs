/*
 * Exposes a native IL2CPP object of class ConfAppellationGrant to managed code by holding its
 * pointer and forwarding OnInit and construction to the IL2CPP runtime. The static constructor
 * finds the class and both method handles before any instance member runs, so the calls can rely
 * on them. Native exceptions come back through exc and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfAppellationGrant : ConfAppellationGrantBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Throws if the wrapper holds no native object, before invoking anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Looks up the override in the object's runtime class, so a native subclass's OnInit runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225410, RefRangeEnd = 225411, XrefRangeStart = 225402, XrefRangeEnd = 225410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAppellationGrant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr))
    {
        // Allocation in the this(...) call comes first because the constructor invoke needs the
        // instance pointer.
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfAppellationGrant()
    {
        Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationGrant");
        // Initializes the native class before any method handle is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr, 100670130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr, 100670131);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public ConfAppellationGrant(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationGrant>.NativeClassPtr));
}
