/*
 * Wraps a native IL2CPP ConfDramaInfo1 object from Assembly-CSharp.dll for managed callers. Its
 * static constructor locates the native class, initializes it and resolves the OnInit and
 * constructor handles. OnInit and the parameterless constructor use those handles, passing the
 * native object pointer and no arguments. The IntPtr constructor adopts an existing native object
 * as it is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaInfo1 : ConfDramaInfo1Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236800, RefRangeEnd = 236801, XrefRangeStart = 236792, XrefRangeEnd = 236800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaInfo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws only when the runtime reported a native exception. Otherwise construction
        // finishes with the native constructor having run.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ConfDramaInfo1()
    {
        // Static initialization of the native class runs here, before any handle lookup or
        // instance call. This lets the instance members rely on the class already being set up.
        Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaInfo1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr, 100670658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr, 100670659);
    }
    
    public ConfDramaInfo1(IntPtr a)
        : base(a)
    {
    }
    
    // Get type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaInfo1>.NativeClassPtr));
        }
    }
}
