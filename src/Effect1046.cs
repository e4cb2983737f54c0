/*
 * Effect1046 wraps a native EffectBase subclass with only Create and Destroy, each routed through
 * the native object's virtual table so an override runs. The static constructor resolves the class
 * and three method handles before any instance member can work, and native exceptions resurface as
 * managed throws after each call.
 */
using System;
using UnhollowerBaseLib;

public class Effect1046 : EffectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119305, XrefRangeEnd = 119320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1046.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // Resolved per call on the object's runtime class, so a derived native class's Destroy is
        // the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1046.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Without the native constructor call below, the new object would keep the zeroed state
    /// il2cpp_object_new gives it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Effect1046()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1046>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1046.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect1046()
    {
        // The class pointer stored here is shared with the constructors and Il2CppType, and the
        // token lookups depend on it.
        Il2CppClassPointerStore<Effect1046>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1046");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1046>.NativeClassPtr);
        // Each handle is resolved by metadata token inside the class found above.
        Effect1046.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1046>.NativeClassPtr, 100665829);
        Effect1046.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1046>.NativeClassPtr, 100665830);
        Effect1046.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1046>.NativeClassPtr, 100665831);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs for it.
    /// </summary>
    public Effect1046(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer; marked obsolete in favour of
            // Il2CppType.Of<T>().
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1046>.NativeClassPtr));
        }
    }
}
