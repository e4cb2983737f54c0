/*
 * Exposes a native IL2CPP SoundsMgr object to managed code through Unhollower interop. Each
 * instance property reads or writes one native field by adding that field's runtime offset to the
 * object's native pointer. Reference values come back wrapped in fresh proxy objects, and
 * reference writes go through the garbage collector's write barrier. The static constructor must
 * run before any member is used, because it resolves the class pointer first and then the field
 * and method handles that every accessor depends on. This part of the class keeps no managed
 * instance fields, so all per-object state is read from native memory on each access.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Audio;

public partial class SoundsMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Reference-typed field. The same pattern repeats for pool, soundRoot, allBGSounds,
    /// allEffectSounds, lastAllPlaySoundsTime, animationCurve and tw1: a zero pointer reads as
    /// null, any other value gets a new wrapper, and writes go through a write barrier.
    /// </summary>
    public unsafe AudioMixer audioMixer
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports
            // for this field. For example, a base of 0x1000 and an offset of 0x18 put the slot at
            // 0x1018. The offset is fetched again on every access rather than cached.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_audioMixer);
            // The slot holds a pointer to another native object, so it is dereferenced once to get
            // the referenced object itself rather than the slot's address.
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            // Each read allocates a new AudioMixer wrapper around the same native pointer, so two
            // reads give distinct managed objects even when the field has not changed.
            return valuePtr == IntPtr.Zero ? null : new AudioMixer(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the native garbage collector records the new reference.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter reads
            // back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_audioMixer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Value-typed int field, read and written in place at its offset. It needs no wrapper and no
    /// write barrier because it holds no object reference.
    /// </summary>
    public unsafe int maxV
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_maxV);
            return *(int*) (void*) fieldPtr;
        }
        set
        {
            // The setter writes four bytes straight into native memory. No range check happens
            // here, so any int is stored exactly as given, including values that break an ordering
            // with minV.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_maxV);
            *(int*) (void*) fieldPtr = value;
        }
    }

    public unsafe int minV
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_minV);
            return *(int*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_minV);
            *(int*) (void*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Static field, read through the runtime instead of an instance offset because static storage
    /// is not part of the object. There is no setter, so managed code can only read it.
    /// </summary>
    public static unsafe float fadeTime
    {
        get
        {
            float static_value;
            // il2cpp_field_static_get_value copies the field's bytes into the local through its
            // address, which is why the local is declared without a value before the call.
            IL2CPP.il2cpp_field_static_get_value(SoundsMgr.NativeFieldInfoPtr_fadeTime, (void*) &static_value);
            return static_value;
        }
    }

    /// <summary>
    /// Float fields use the same in-place pattern as the int fields: four bytes at the field
    /// offset, read or written directly with no barrier.
    /// </summary>
    public unsafe float lastPlayBGTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_lastPlayBGTime);
            return *(float*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_lastPlayBGTime);
            *(float*) (void*) fieldPtr = value;
        }
    }

    public unsafe float lastPlayEffectTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_lastPlayEffectTime);
            return *(float*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_lastPlayEffectTime);
            *(float*) (void*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Backing storage of the native isAudioLowPass auto-property. Writing here changes the stored
    /// value without calling the native private setter whose handle the static constructor
    /// resolves, so anything that setter does besides storing is skipped.
    /// </summary>
    public unsafe bool _isAudioLowPass_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr__isAudioLowPass_k__BackingField);
            // A bool occupies a single byte in the native layout and is read and written as one
            // byte at the offset.
            return *(bool*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr__isAudioLowPass_k__BackingField);
            *(bool*) (void*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Plain one-byte flags such as debugLog and asyncLoad follow the same in-place read and write
    /// as the backing field above.
    /// </summary>
    public unsafe bool debugLog
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_debugLog);
            return *(bool*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_debugLog);
            *(bool*) (void*) fieldPtr = value;
        }
    }

    public unsafe bool asyncLoad
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_asyncLoad);
            return *(bool*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_asyncLoad);
            *(bool*) (void*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Same reference pattern as audioMixer. The getter relies on PoolMgr having a constructor that
    /// takes a native pointer, which lets it rebuild the wrapper from the raw slot value.
    /// </summary>
    public unsafe PoolMgr pool
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_pool);
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new PoolMgr(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_pool), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The returned GameObject only wraps the stored pointer. A non-null result shows the field is
    /// set; it does not by itself show that the Unity object has not been destroyed.
    /// </summary>
    public unsafe GameObject soundRoot
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_soundRoot);
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_soundRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// List whose entries are DataStruct&lt;string, AudioSource, bool, bool&gt; values. The wrapper
    /// operates on the native list, so Add or Remove through it changes the object's live state
    /// rather than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, AudioSource, bool, bool>> allBGSounds
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_allBGSounds);
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<string, AudioSource, bool, bool>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_allBGSounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Maps a string key to a native list of SoundsMgr.SoundsEffect entries. Reading an absent key
    /// through the indexer follows Dictionary rules and throws, so TryGetValue or ContainsKey is
    /// needed when a key may be missing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SoundsMgr.SoundsEffect>> allEffectSounds
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_allEffectSounds);
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SoundsMgr.SoundsEffect>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_allEffectSounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// String-to-int dictionary with the same live-wrapper behaviour as the collections above.
    /// Changes made through the returned wrapper are seen by native code that reads this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> lastAllPlaySoundsTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_lastAllPlaySoundsTime);
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_lastAllPlaySoundsTime), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Stored like any other reference, and the getter copies no curve keys. Edits made through the
    /// returned wrapper therefore act on the single native curve this field points to.
    /// </summary>
    public unsafe AnimationCurve animationCurve
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_animationCurve);
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new AnimationCurve(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_animationCurve), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference field of DOTween's Tween type. It is read with the same null-or-new-wrapper rule
    /// and written through the same write barrier as the other references.
    /// </summary>
    public unsafe Tween tw1
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_tw1);
            IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Tween(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_tw1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Float stored in place. Its getter and setter touch only this field and do not call the
    /// native curCutOffMax or curCutOffMin getters resolved below.
    /// </summary>
    public unsafe float curCutOffVal
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_curCutOffVal);
            return *(float*) (void*) fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SoundsMgr.NativeFieldInfoPtr_curCutOffVal);
            *(float*) (void*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor. The
    /// result is the native runtime type, not the managed typeof(SoundsMgr).
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and read by the accessors. Each one is a
    /// runtime field descriptor rather than an address, which is why every access asks the runtime
    /// for the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isAudioLowPass_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_allBGSounds;
    private static readonly IntPtr NativeFieldInfoPtr_allEffectSounds;
    private static readonly IntPtr NativeFieldInfoPtr_animationCurve;
    private static readonly IntPtr NativeFieldInfoPtr_asyncLoad;
    private static readonly IntPtr NativeFieldInfoPtr_audioMixer;
    private static readonly IntPtr NativeFieldInfoPtr_cqBG;
    private static readonly IntPtr NativeFieldInfoPtr_curCutOffVal;
    private static readonly IntPtr NativeFieldInfoPtr_debugLog;
    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastAllPlaySoundsTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastPlayBGTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastPlayEffectTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxV;
    private static readonly IntPtr NativeFieldInfoPtr_minV;
    private static readonly IntPtr NativeFieldInfoPtr_nextBgmPlayTime;
    private static readonly IntPtr NativeFieldInfoPtr_pool;
    private static readonly IntPtr NativeFieldInfoPtr_soundRoot;
    private static readonly IntPtr NativeFieldInfoPtr_tw1;
    /// <summary>
    /// Native method handles, resolved once in the static constructor and used to invoke the
    /// corresponding methods of the native class through the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLerpValue_Private_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadClip_Private_Void_String_Action_1_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadStreamingAssetsClip_Private_Void_String_Action_1_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBgmRemoved_Private_Void_DataStruct_4_String_AudioSource_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayBG_Public_Void_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Boolean_String_Int32_Action_1_SoundsEffect_Action_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAudioLowPass_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllSoundsBG_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllSoundsEffect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllSounds_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopBG_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnloadSound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTopBG_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TopBgName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_curCutOffMax_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_curCutOffMin_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isAudioLowPass_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_volumeBG_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_volumeEffect_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_volumeMaster_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_volumeVocal_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_isAudioLowPass_Private_set_Void_Boolean_0;
    /// <summary>
    /// Runs once per process before first use of the type. The order inside matters: class pointer
    /// first, then class initialisation, then field and method handles.
    /// </summary>
    static SoundsMgr()
    {
        // This lookup must come first, because every field and method lookup below takes this
        // pointer. The class is found by assembly file name and type name.
        Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundsMgr");
        // Runs the native class's static initialisation so that static fields such as fadeTime
        // hold their initialised values before the fadeTime getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr;

        // Field lookups match on the exact native field name, so each string must spell the field
        // as it is declared in the native class.
        SoundsMgr.NativeFieldInfoPtr_audioMixer = IL2CPP.GetIl2CppField(classPtr, "audioMixer");
        SoundsMgr.NativeFieldInfoPtr_maxV = IL2CPP.GetIl2CppField(classPtr, "maxV");
        SoundsMgr.NativeFieldInfoPtr_minV = IL2CPP.GetIl2CppField(classPtr, "minV");
        SoundsMgr.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(classPtr, "fadeTime");
        SoundsMgr.NativeFieldInfoPtr_lastPlayBGTime = IL2CPP.GetIl2CppField(classPtr, "lastPlayBGTime");
        SoundsMgr.NativeFieldInfoPtr_lastPlayEffectTime = IL2CPP.GetIl2CppField(classPtr, "lastPlayEffectTime");
        // The auto-property backing-field name includes the angle brackets and the k__BackingField
        // suffix, so it is written out in full here.
        SoundsMgr.NativeFieldInfoPtr__isAudioLowPass_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isAudioLowPass>k__BackingField");
        SoundsMgr.NativeFieldInfoPtr_debugLog = IL2CPP.GetIl2CppField(classPtr, "debugLog");
        SoundsMgr.NativeFieldInfoPtr_asyncLoad = IL2CPP.GetIl2CppField(classPtr, "asyncLoad");
        SoundsMgr.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(classPtr, "pool");
        SoundsMgr.NativeFieldInfoPtr_soundRoot = IL2CPP.GetIl2CppField(classPtr, "soundRoot");
        SoundsMgr.NativeFieldInfoPtr_allBGSounds = IL2CPP.GetIl2CppField(classPtr, "allBGSounds");
        SoundsMgr.NativeFieldInfoPtr_allEffectSounds = IL2CPP.GetIl2CppField(classPtr, "allEffectSounds");
        SoundsMgr.NativeFieldInfoPtr_lastAllPlaySoundsTime = IL2CPP.GetIl2CppField(classPtr, "lastAllPlaySoundsTime");
        SoundsMgr.NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(classPtr, "animationCurve");
        SoundsMgr.NativeFieldInfoPtr_tw1 = IL2CPP.GetIl2CppField(classPtr, "tw1");
        SoundsMgr.NativeFieldInfoPtr_curCutOffVal = IL2CPP.GetIl2CppField(classPtr, "curCutOffVal");
        SoundsMgr.NativeFieldInfoPtr_cqBG = IL2CPP.GetIl2CppField(classPtr, "cqBG");
        SoundsMgr.NativeFieldInfoPtr_nextBgmPlayTime = IL2CPP.GetIl2CppField(classPtr, "nextBgmPlayTime");

        // These handles are resolved by metadata token rather than by name, so they depend on the
        // exact token layout of the loaded Assembly-CSharp.dll. A different build of that assembly
        // can shift them.
        SoundsMgr.NativeMethodInfoPtr_get_volumeMaster_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
        SoundsMgr.NativeMethodInfoPtr_get_volumeEffect_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
        SoundsMgr.NativeMethodInfoPtr_get_volumeBG_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
        SoundsMgr.NativeMethodInfoPtr_get_volumeVocal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665044);
        SoundsMgr.NativeMethodInfoPtr_get_isAudioLowPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665045);
        SoundsMgr.NativeMethodInfoPtr_set_isAudioLowPass_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
        SoundsMgr.NativeMethodInfoPtr_get_curCutOffMax_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
        SoundsMgr.NativeMethodInfoPtr_get_curCutOffMin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
        SoundsMgr.NativeMethodInfoPtr_get_TopBgName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
        SoundsMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
        SoundsMgr.NativeMethodInfoPtr_PlayBG_Public_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
        SoundsMgr.NativeMethodInfoPtr_OnBgmRemoved_Private_Void_DataStruct_4_String_AudioSource_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
        SoundsMgr.NativeMethodInfoPtr_PlayEffect_Public_Boolean_String_Int32_Action_1_SoundsEffect_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
        SoundsMgr.NativeMethodInfoPtr_StopBG_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
        SoundsMgr.NativeMethodInfoPtr_StopAllSounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
        SoundsMgr.NativeMethodInfoPtr_StopAllSoundsBG_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
        SoundsMgr.NativeMethodInfoPtr_UnloadSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
        SoundsMgr.NativeMethodInfoPtr_StopAllSoundsEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
        SoundsMgr.NativeMethodInfoPtr_LoadClip_Private_Void_String_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
        SoundsMgr.NativeMethodInfoPtr_SetVolume_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
        SoundsMgr.NativeMethodInfoPtr_GetLerpValue_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
        SoundsMgr.NativeMethodInfoPtr_UpdateTopBG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
        SoundsMgr.NativeMethodInfoPtr_LoadStreamingAssetsClip_Private_Void_String_Action_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
        SoundsMgr.NativeMethodInfoPtr_SetAudioLowPass_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
        SoundsMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
        // These two lookups match by method name, return type name and parameter type names
        // instead of by token, and the false argument marks them as non-generic. The empty array
        // selects the overload with no parameters, while PreLoadSoundGroup is matched on a single
        // System.String parameter.
        NativeMethodInfoPtr_EventsInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, false, "EventsInit", "System.Void", new string[0]);
        NativeMethodInfoPtr_PreLoadSoundGroup_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, false, "PreLoadSoundGroup", "System.Void", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native instance. Every instance
    /// accessor above reads its field relative to the pointer passed here.
    /// </summary>
    public SoundsMgr(IntPtr ptr)
        : base(ptr)
    {
    }
}
