/*
 * Gives managed code access to a native runtime class, Effect1050, which derives from EffectBase,
 * by sending every call into the IL2CPP runtime. The static constructor resolves the native class
 * and three method handles once. Create and Destroy then dispatch through the object's own virtual
 * table. The parameterless constructor allocates a native object and runs its native constructor.
 * A native exception reported through the out parameter is rethrown as a managed exception after
 * each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1050 : EffectBase
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// on this path.
    /// </summary>
    public Effect1050(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer has to be stored and initialized first,
    /// because every method lookup below is keyed by that pointer plus a metadata token.
    /// </summary>
    static Effect1050()
    {
        Il2CppClassPointerStore<Effect1050>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1050");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1050>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1050>.NativeClassPtr, 100665844);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1050>.NativeClassPtr, 100665845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1050>.NativeClassPtr, 100665846);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1050>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119446, XrefRangeEnd = 119461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // The method is looked up on the object's runtime class, so if a subclass overrides
        // Create, its version runs. A null argument array is passed because the method takes no
        // parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If exc came back non-zero, the native exception is thrown here as a managed one.
        // Otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        // Dispatched virtually, like Create, so a subclass override of Destroy is the one invoked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe Effect1050() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1050>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
