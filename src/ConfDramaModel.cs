/*
 * Exposes a native IL2CPP ConfDramaModel object from Assembly-CSharp.dll to managed code. The
 * static constructor resolves the class pointer and two method handles once per type, and every
 * member reads them. OnInit calls the object's runtime implementation, and creating an instance
 * allocates native memory and runs the native constructor. Any native exception is reported back
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaModel : ConfDramaModelBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup uses the object's runtime class, so a subclass override runs. The
        // exception out value starts at zero and stays zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236809, RefRangeEnd = 236810, XrefRangeStart = 236801, XrefRangeEnd = 236809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ConfDramaModel()
    {
        Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr, 100670660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr, 100670661);
    }
    
    /// <summary>
    /// Used by the parameterless constructor after native allocation, and for wrapping objects that
    /// already live in the runtime. It does not call the native constructor.
    /// </summary>
    public ConfDramaModel(IntPtr a)
        : base(a)
    {
    }
    
    // Get type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaModel>.NativeClassPtr));
        }
    }
}
