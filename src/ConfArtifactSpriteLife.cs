/*
 * Lets managed code use the native ConfArtifactSpriteLife object. The static constructor caches
 * two method handles, one for OnInit and one for the native constructor. The OnInit wrapper
 * resolves the target through virtual dispatch and forwards it to the runtime. The parameterless
 * constructor allocates and initialises a native object, and the pointer constructor wraps an
 * existing one.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteLife : ConfArtifactSpriteLifeBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // This null check on the native pointer has no other effect, since its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // No arguments are passed, so args stays null. The dispatch resolves any override before
        // the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226450, RefRangeEnd = 226451, XrefRangeStart = 226442, XrefRangeEnd = 226450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactSpriteLife()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Runs the native constructor on the object allocated by the chained call. Without it the
        // object's fields keep their defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfArtifactSpriteLife()
    {
        // Finds the class by assembly, empty namespace and name, then initialises it before the
        // handles are resolved.
        Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLife");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr, 100670191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr, 100670192);
    }

    /// <summary>
    /// Skips native construction entirely, so the pointer must already refer to a constructed
    /// object.
    /// </summary>
    public ConfArtifactSpriteLife(nint ptr)
        : base(ptr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr));
}
