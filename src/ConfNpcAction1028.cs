/*
 * Wraps the native ConfNpcAction1028 class from Assembly-CSharp.dll for managed callers. The class
 * and its two methods are resolved once in the static constructor into read-only statics. OnInit
 * and the parameterless constructor then pass this object's native pointer to
 * il2cpp_runtime_invoke. Native exceptions reported through exc are raised again as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1028 : ConfNpcAction1028Base
{
    [CallerCount(20990)]
    public unsafe void OnInit() 
    {
        IntPtr exc = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is chosen by the object's runtime class, so derived classes get their own
        // OnInit; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1028.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Without this check, a native exception in OnInit would be silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfNpcAction1028()
    {
        Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1028");
        // Native static initialization must run before the class's methods are resolved and
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr);
        ConfNpcAction1028.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr, 100671151);
        ConfNpcAction1028.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr, 100671152);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr)); }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244599, RefRangeEnd = 244600, XrefRangeStart = 244591, XrefRangeEnd = 244599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1028() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1028.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ConfNpcAction1028(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
