/*
 * Lets managed code use the native ConfArtifactSpriteStroy object. Its static constructor first
 * resolves the native class and initialises it. It then caches the OnInit and constructor method
 * handles that the instance members use. OnInit is dispatched virtually, and a native failure in
 * it is rethrown in managed code. Instances come from native allocation plus construction, or from
 * wrapping a pointer.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteStroy : ConfArtifactSpriteStroyBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Fails fast when the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // Passes a null argument array because OnInit takes no parameters. Any native exception is
        // stored in exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a stored native exception into a managed throw, and does nothing when exception is
        // zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226499, RefRangeEnd = 226500, XrefRangeStart = 226491, XrefRangeEnd = 226499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactSpriteStroy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Initialises the freshly allocated native object, which the chained constructor left
        // unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfArtifactSpriteStroy()
    {
        // Every handle lookup below reads this class pointer, so it has to be stored first.
        Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteStroy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr, 100670197);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr, 100670198);
    }

    /// <summary>
    /// Uses an existing native object as is, with no native constructor call.
    /// </summary>
    public ConfArtifactSpriteStroy(nint ptr)
        : base(ptr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr));
}
