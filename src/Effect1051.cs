/*
 * Managed wrapper for the native class Effect1051, a subclass of EffectBase. It has the same shape
 * as its neighbours: cached class and method handles, virtual Create and Destroy calls, and a
 * constructor that allocates and then initializes a native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1051 : EffectBase
{
    /// <summary>
    /// Adopts an existing native object by address, without invoking any native constructor.
    /// </summary>
    public Effect1051(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect1051()
    {
        // The class handle must be resolved and initialized before the token lookups that follow,
        // since each of those lookups reads it.
        Il2CppClassPointerStore<Effect1051>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1051");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1051>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1051>.NativeClassPtr, 100665847);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1051>.NativeClassPtr, 100665848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1051>.NativeClassPtr, 100665849);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1051>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119461, XrefRangeEnd = 119477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // The native method resolved for this object's actual class is invoked with no arguments.
        // Any native exception lands in exc.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Same dispatch as Create: the override on the runtime class is resolved first, then
        // invoked with an empty argument list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe Effect1051() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1051>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Invokes the native constructor non-virtually on the new object. A failure there is
        // rethrown as a managed exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
