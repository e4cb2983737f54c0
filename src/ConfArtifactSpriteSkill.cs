/*
 * Lets managed code use the native ConfArtifactSpriteSkill object. The static constructor resolves
 * the class and caches four method handles: OnInit, two GetSpriteSkill overloads and the native
 * constructor. All of them must be set before any instance member runs. OnInit goes through
 * virtual dispatch, while the constructor invokes its handle directly. Native exceptions from
 * either call come back as managed exceptions.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteSkill : ConfArtifactSpriteSkillBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    /// <summary>
    /// The two GetSpriteSkill overloads share a name, so each has its own handle. This one takes
    /// two Int32 values and returns one item.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSpriteSkill_Public_ConfArtifactSpriteSkillItem_Int32_Int32_0;
    /// <summary>
    /// This overload takes one Int32 and returns a list of items.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSpriteSkill_Public_List_1_ConfArtifactSpriteSkillItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // The method is looked up on the object's runtime class and not on this wrapper's class,
        // so the most derived native OnInit is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226490, RefRangeEnd = 226491, XrefRangeStart = 226482, XrefRangeEnd = 226490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactSpriteSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Called directly rather than through virtual dispatch, because a constructor is not
        // virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfArtifactSpriteSkill()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteSkill");
        // Runs the native class's static initialiser once, before any handles are resolved from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr, 100670193);
        NativeMethodInfoPtr_GetSpriteSkill_Public_ConfArtifactSpriteSkillItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr, 100670194);
        NativeMethodInfoPtr_GetSpriteSkill_Public_List_1_ConfArtifactSpriteSkillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr, 100670195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr, 100670196);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating memory or running a native constructor.
    /// </summary>
    public ConfArtifactSpriteSkill(nint ptr)
        : base(ptr)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr));
}
