/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin wrapper that holds only a
 * pointer to the native object. The static constructor looks up the native class, then its field
 * and method handles. Every property and method depends on those handles, so that lookup runs
 * before any member is used. Properties read and write the native fields directly at the offsets
 * the runtime reports. Methods forward to the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception on the managed side.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
/// <summary>
/// Instances are made either around an existing native pointer or by allocating a fresh native
/// object in the parameterless constructor.
/// </summary>
public sealed class UISpriteAnim1003 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native field, resolved once in the static constructor; the field's offset is
    /// asked of the runtime on every access rather than cached here.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_spriteAnim;
    public unsafe UISpriteAnim spriteAnim
    {
        get
        {
            // The field's address is the native object's address plus the field offset; for
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and the pointer
            // stored there is read next.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
            // reads yield distinct managed wrappers over the same native object.
            return (value != IntPtr.Zero) ? new UISpriteAnim(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the garbage
            // collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeFieldInfoPtr_specialInterval;
    public unsafe float specialInterval
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialInterval);
            // The float is read straight from native memory as four bytes; no barrier or wrapper
            // is involved because the field holds no object reference.
            return *(float*) (void*) intPtr;
        }
        // Plain value write: a float carries no reference, so unlike the object-typed setters no
        // write barrier is used.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialInterval)) = value;
        }
    }

    static readonly IntPtr NativeFieldInfoPtr_specialRate;
    public unsafe float specialRate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRate);
            return *(float*) (void*) intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRate)) = value;
        }
    }

    /// <summary>
    /// Like the other float fields, this one is read and written in place with nothing cached on
    /// the managed side, so a change made by native code shows on the next read.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_nextSpecialTime;
    public unsafe float nextSpecialTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSpecialTime);
            return *(float*) (void*) intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSpecialTime)) = value;
        }
    }

    static readonly IntPtr NativeFieldInfoPtr_specialClips;
    public unsafe Il2CppSystem.Collections.Generic.List<string> specialClips
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialClips);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Same null-or-wrap rule as spriteAnim, applied to the native list pointer.
            return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeFieldInfoPtr_currentClip;
    public unsafe SpriteAnimationClip currentClip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value != IntPtr.Zero) ? new SpriteAnimationClip(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514056, XrefRangeEnd = 2514060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Called only to validate this wrapper; the result is discarded and the pointer is taken
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception raised by the native method; it must start as zero so the later
        // check can tell that nothing was thrown.
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Must come after the invoke: a non-zero exception pointer is turned into a managed throw,
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly IntPtr NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0;

    static readonly IntPtr NativeMethodInfoPtr_OnBreathing_Private_Void_0;
    [CallerCount(13104)]
    public unsafe void OnBreathing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native implementation in the same way as Awake, with no arguments and
        // the exception checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreathing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly IntPtr NativeMethodInfoPtr_RandomSpecialAnimation_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514060, XrefRangeEnd = 2514096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RandomSpecialAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomSpecialAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

    static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_Boolean_0;

    static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_FaceTo_Private_Virtual_Final_New_Void_Boolean_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object, passes its pointer to the base wrapper through the IntPtr
    /// constructor, then runs the native parameterless constructor on it. Without that invoke, the
    /// native object would be allocated but never constructed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514139, XrefRangeEnd = 2514153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UISpriteAnim1003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup takes it.
    /// Class init then runs the native static initialisation before any field or method handle is
    /// used. Fields are found by name, methods by metadata token.
    /// </summary>
    static UISpriteAnim1003()
    {
        // The class is located by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr);
        NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "spriteAnim");
        NativeFieldInfoPtr_specialInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "specialInterval");
        NativeFieldInfoPtr_specialRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "specialRate");
        NativeFieldInfoPtr_nextSpecialTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "nextSpecialTime");
        NativeFieldInfoPtr_specialClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "specialClips");
        NativeFieldInfoPtr_currentClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, "currentClip");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685200);
        NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685201);
        NativeMethodInfoPtr_OnBreathing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685202);
        NativeMethodInfoPtr_RandomSpecialAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685203);
        NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685204);
        NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685205);
        NativeMethodInfoPtr_IArtifactSpriteAction_FaceTo_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685206);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr, 100685207);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor also routes its freshly allocated pointer through here.
    /// </summary>
    public UISpriteAnim1003(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer; the attribute names
            // Il2CppType.Of<T>() as the replacement.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1003>.NativeClassPtr));
        }
    }
}
