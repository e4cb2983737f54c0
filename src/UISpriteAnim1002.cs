/*
 * Exposes a native runtime MonoBehaviour, UISpriteAnim1002, to managed code as a thin wrapper that
 * owns no state of its own. Each method turns this wrapper into its native object pointer, runs
 * the matching native method through il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. Each field property reads or writes native memory at an offset that is looked up
 * through a field handle, and reference stores go through the runtime's write barrier. The static
 * constructor must fill every handle before any member is used, and C# guarantees it runs before
 * first access. A nested wrapper exposes the native enumerator object that holds a coroutine's
 * state, current value, owner and arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are created either by the parameterless constructor, which allocates a new native
/// object, or by the IntPtr constructor, which wraps one that already exists.
/// </summary>
public sealed class UISpriteAnim1002 : MonoBehaviour
{
    /// <summary>
    /// Handle to a static float field, resolved by name in the static constructor; FadeDur reads
    /// through it with il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FadeDur;

    /// <summary>
    /// Handle to a second static float field, used the same way by FadeTransDur.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FadeTransDur;

    /// <summary>
    /// Field handles from here through currentClip point at instance fields; each property turns
    /// its handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteAnim;

    private static readonly IntPtr NativeFieldInfoPtr_nextPlayRandomHappyTime;

    private static readonly IntPtr NativeFieldInfoPtr_happyRandomInterval;

    private static readonly IntPtr NativeFieldInfoPtr_happyRandomRate;

    private static readonly IntPtr NativeFieldInfoPtr_allowScratchBeard;

    private static readonly IntPtr NativeFieldInfoPtr_scratchBeardInterval;

    private static readonly IntPtr NativeFieldInfoPtr_scratchBeardPerTimes;

    private static readonly IntPtr NativeFieldInfoPtr_scratchBeardPerInterval;

    private static readonly IntPtr NativeFieldInfoPtr_nextScratchBeardTime;

    private static readonly IntPtr NativeFieldInfoPtr_scratchBeardAnimCoroutine;

    /// <summary>
    /// Holds the handle of the native reference field that currentClip reads and writes through the
    /// write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentClip;

    /// <summary>
    /// Method handles from here to the constructor are resolved by token in the static constructor;
    /// several are stored there but no wrapper in this class invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Private_get_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAnimationCoroutine_Private_IEnumerator_String_Int32_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHappyHold_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextScratchBeard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScratchBeard_Invoke_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBreathing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayScratchBeardAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopScratchBeardAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartScratchBeardAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IArtifactSpriteAction_FaceTo_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only; each read calls the native getter, so it always reflects the native object's
    /// current Animator rather than a cached one.
    /// </summary>
    public unsafe Animator Animator
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 2513994, RefRangeStart = 2513993, XrefRangeStart = 2513993, XrefRangeEnd = 2513993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Filled by il2cpp_runtime_invoke only when the native getter throws; a zero value
            // means success.
            IntPtr exception = IntPtr.Zero;
            // Null stands for the argument array because the getter takes no parameters; the
            // result is a raw native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Throws a managed exception built from the native one when exception is non-zero, so
            // the code below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // made on every read, so two reads give distinct wrapper objects over the same native
            // Animator.
            return result == IntPtr.Zero ? null : new Animator(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2513994, XrefRangeEnd = 2513998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        // The no-argument pattern used here repeats in every void wrapper below: resolve this,
        // invoke with no arguments, then rethrow any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void OnHappyHold()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHappyHold_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2514005, XrefRangeEnd = 2514009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void NextScratchBeard()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextScratchBeard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void ScratchBeard_Invoke()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScratchBeard_Invoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void OnBreathing()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreathing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2514009, XrefRangeEnd = 2514012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PlayScratchBeardAnimation()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayScratchBeardAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void StopScratchBeardAnimation()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopScratchBeardAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void StartScratchBeardAnimation()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartScratchBeardAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2514055, XrefRangeEnd = 2514056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UISpriteAnim1002()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor must run after the wrapper exists, because
        // Il2CppObjectBaseToPtrNotNull needs this to already hold the new pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle that the wrappers
    /// read; a member used before it finishes would see zero handles.
    /// </summary>
    static UISpriteAnim1002()
    {
        // The class is found by assembly name, an empty namespace and the type name, all of which
        // must match the native class exactly.
        Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim1002");
        // Initializes the native class before fields and methods are looked up on it, so its own
        // static setup has run by then.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr);
        // Fields are looked up by their exact native names, so renaming a native field breaks the
        // matching property here.
        NativeFieldInfoPtr_FadeDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "FadeDur");
        NativeFieldInfoPtr_FadeTransDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "FadeTransDur");
        NativeFieldInfoPtr_spriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "spriteAnim");
        NativeFieldInfoPtr_nextPlayRandomHappyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "nextPlayRandomHappyTime");
        NativeFieldInfoPtr_happyRandomInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "happyRandomInterval");
        NativeFieldInfoPtr_happyRandomRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "happyRandomRate");
        NativeFieldInfoPtr_allowScratchBeard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "allowScratchBeard");
        NativeFieldInfoPtr_scratchBeardInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "scratchBeardInterval");
        NativeFieldInfoPtr_scratchBeardPerTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "scratchBeardPerTimes");
        NativeFieldInfoPtr_scratchBeardPerInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "scratchBeardPerInterval");
        NativeFieldInfoPtr_nextScratchBeardTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "nextScratchBeardTime");
        NativeFieldInfoPtr_scratchBeardAnimCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "scratchBeardAnimCoroutine");
        NativeFieldInfoPtr_currentClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "currentClip");
        // Methods are looked up by the fixed token numbers written here rather than by name, so
        // each number must stay paired with the handle it fills.
        NativeMethodInfoPtr_get_Animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685185);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685186);
        NativeMethodInfoPtr_StartAnimationCoroutine_Private_IEnumerator_String_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685187);
        NativeMethodInfoPtr_OnFaceHold_Private_Void_ArtifactSpriteFaceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685188);
        NativeMethodInfoPtr_OnHappyHold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685189);
        NativeMethodInfoPtr_NextScratchBeard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685190);
        NativeMethodInfoPtr_ScratchBeard_Invoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685191);
        NativeMethodInfoPtr_OnBreathing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685192);
        NativeMethodInfoPtr_PlayScratchBeardAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685193);
        NativeMethodInfoPtr_StopScratchBeardAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685194);
        NativeMethodInfoPtr_StartScratchBeardAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685195);
        NativeMethodInfoPtr_IArtifactSpriteAction_SetClose_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685196);
        NativeMethodInfoPtr_IArtifactSpriteAction_SetFace_Private_Virtual_Final_New_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685197);
        NativeMethodInfoPtr_IArtifactSpriteAction_FaceTo_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, 100685199);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters in this
    /// document use it to hand back references read from native memory.
    /// </summary>
    public UISpriteAnim1002(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr));

    /// <summary>
    /// Read-only static: there is no setter, and the value is copied out of the native static field
    /// on every read.
    /// </summary>
    public static unsafe float FadeDur
    {
        get
        {
            // The native call writes the field's bytes into this local through its address, so the
            // local must be a float to match the field.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeDur, &value);
            return value;
        }
    }

    public static unsafe float FadeTransDur
    {
        // Same static read as FadeDur, through its own field handle.
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeTransDur, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field: reading it wraps the stored pointer, and writing it goes through the write
    /// barrier.
    /// </summary>
    public unsafe UISpriteAnim spriteAnim
    {
        get
        {
            // The field address is the object's base pointer plus the offset that
            // il2cpp_field_get_offset returns for the handle, and the value there is itself a
            // native object pointer.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim));
            // A zero pointer maps to null; otherwise each read builds a new wrapper around the
            // same native object.
            return pointer == IntPtr.Zero ? null : new UISpriteAnim(pointer);
        }
        set
        {
            // The object pointer is resolved once so that the base address and the field address
            // are computed from the same value.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference; a null value is passed as a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this float are read and written in place at base plus offset, with no
    /// write barrier because they hold no object reference.
    /// </summary>
    public unsafe float nextPlayRandomHappyTime
    {
        get
        {
            // Reinterprets the bytes at the field's offset as a float, so the native field must be
            // a 4-byte float for the value to be correct.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPlayRandomHappyTime));
        }
        // The write lands directly in native memory and is visible at once to native code reading
        // the same field.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPlayRandomHappyTime)) = value;
        }
    }

    /// <summary>
    /// Plain float field read and written in place; nothing here checks its range, so any float,
    /// negative or NaN included, is stored as given.
    /// </summary>
    public unsafe float happyRandomInterval
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomInterval));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomInterval)) = value;
        }
    }

    /// <summary>
    /// Plain float field with direct in-place access, and no range check on what is written.
    /// </summary>
    public unsafe float happyRandomRate
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomRate));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomRate)) = value;
        }
    }

    /// <summary>
    /// Read as a C# bool from one byte at the field's offset; the native field must use the same
    /// one-byte layout.
    /// </summary>
    public unsafe bool allowScratchBeard
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowScratchBeard));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowScratchBeard)) = value;
        }
    }

    /// <summary>
    /// Read and written as a whole Vector2 struct copied to and from native memory, which depends
    /// on both sides laying it out as two consecutive floats.
    /// </summary>
    public unsafe Vector2 scratchBeardInterval
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardInterval));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardInterval)) = value;
        }
    }

    /// <summary>
    /// Plain int field accessed in place; no checks are made on the value written.
    /// </summary>
    public unsafe int scratchBeardPerTimes
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardPerTimes));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardPerTimes)) = value;
        }
    }

    /// <summary>
    /// Another Vector2 copied in and out whole, with the same layout requirement as
    /// scratchBeardInterval.
    /// </summary>
    public unsafe Vector2 scratchBeardPerInterval
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardPerInterval));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardPerInterval)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place; native methods such as NextScratchBeard can change it between
    /// reads.
    /// </summary>
    public unsafe float nextScratchBeardTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextScratchBeardTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextScratchBeardTime)) = value;
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine reference that the scratch-beard wrappers share; null when the field
    /// is empty.
    /// </summary>
    public unsafe Coroutine scratchBeardAnimCoroutine
    {
        get
        {
            // Reads the stored native pointer at the field offset, the same way spriteAnim does.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardAnimCoroutine));
            // Zero maps to null; otherwise a new Coroutine wrapper is made on each read.
            return pointer == IntPtr.Zero ? null : new Coroutine(pointer);
        }
        set
        {
            // Resolves this once so the write-barrier call gets a matching object and field
            // address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null here writes a zero pointer, so later reads return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratchBeardAnimCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a SpriteAnimationClip, read and written like spriteAnim.
    /// </summary>
    public unsafe SpriteAnimationClip currentClip
    {
        get
        {
            // Reads the raw pointer stored at the currentClip field offset.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip));
            // Each non-zero read yields a fresh SpriteAnimationClip wrapper around the same native
            // object.
            return pointer == IntPtr.Zero ? null : new SpriteAnimationClip(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the newly stored clip
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native enumerator object whose name the attribute records and which the static
    /// constructor below looks up as a nested type. Its stateName string, times int and callback
    /// Action fields match the parameter types in the StartAnimationCoroutine handle name. It can
    /// be driven through the MoveNext, Current, Reset and Dispose wrappers.
    /// </summary>
    [ObfuscatedName("UISpriteAnim1002/<StartAnimationCoroutine>d__6")]
    public sealed class _StartAnimationCoroutine_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native int field that __1__state reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle to the object field that __2__current exposes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_stateName;

        /// <summary>
        /// Handle to the field that links this enumerator back to its owning UISpriteAnim1002.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_times;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Handle to an AnimationClip field that _state_5__2 exposes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__state_5__2;

        /// <summary>
        /// Resolved in the static constructor, but no wrapper in this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(13104)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2513985, XrefRangeEnd = 2513988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            // For a bool-returning method the runtime hands back a boxed value rather than the
            // bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed bool inside the returned object,
            // and that byte is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current yielded value through the native getter; the __2__current property
        /// reads the backing field directly instead.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; any other value is wrapped as a plain
                // Il2CppSystem.Object, and the caller must cast it to get a more specific type.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2513988, XrefRangeEnd = 2513993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, invoked through its own method handle but wrapped the same way as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Runs once before any member of the nested wrapper is used and fills its field and method
        /// handles.
        /// </summary>
        static _StartAnimationCoroutine_d__6()
        {
            // The nested type is found from the outer class's pointer, so that pointer must
            // already be set for this lookup to succeed.
            Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISpriteAnim1002>.NativeClassPtr, "<StartAnimationCoroutine>d__6");
            // Initializes the nested native class before looking up fields and methods on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr);
            // Field names are matched exactly, including the angle brackets, so each lookup string
            // must equal the native field name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, "times");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, "callback");
            NativeFieldInfoPtr__state_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, "<state>5__2");
            // Method handles come from the fixed token numbers written here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, 100709548);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, 100709549);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, 100709550);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, 100709551);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, 100709552);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr, 100709553);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_StartAnimationCoroutine_d__6>.NativeClassPtr));

        /// <summary>
        /// Int field read and written in place; writing it changes the native enumerator's state
        /// directly, outside MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field read directly from native memory, bypassing the Current getter methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored object pointer at the field's offset.
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field; each read converts the native string into a managed string, and each write
        /// converts the managed value into a native string.
        /// </summary>
        public unsafe string stateName
        {
            get
            {
                // The native string pointer is read at the field offset and turned into a managed
                // string on every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from value, and the write barrier
                // stores its pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference back to the owning UISpriteAnim1002, wrapped through that class's IntPtr
        /// constructor.
        /// </summary>
        public unsafe UISpriteAnim1002 __4__this
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer gives null; otherwise a new owner wrapper is made on each read.
                return pointer == IntPtr.Zero ? null : new UISpriteAnim1002(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this changes which native object the enumerator holds as its owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place, with no range check on the value.
        /// </summary>
        public unsafe int times
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times)) = value;
            }
        }

        /// <summary>
        /// Reference to a native Action delegate; null when no delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                // Each non-zero read wraps the stored pointer in a new Il2CppSystem.Action.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate pointer through the write barrier; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an AnimationClip, which is null until the native code stores
        /// one.
        /// </summary>
        public unsafe AnimationClip _state_5__2
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_5__2));
                // Zero maps to null; otherwise each read builds a new AnimationClip wrapper.
                return pointer == IntPtr.Zero ? null : new AnimationClip(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the clip pointer through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running any native constructor.
        /// </summary>
        public _StartAnimationCoroutine_d__6(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
