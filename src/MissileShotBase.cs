/*
 * Wraps a native IL2CPP object of the game class MissileShotBase so managed code can read its
 * fields and call its methods. The static constructor resolves the native class, its field handles
 * and its method handles once, and every other member depends on those handles. Field properties
 * read or write memory at the object's address plus the field's native offset. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. Two constructors exist: one allocates a new native object, and the other
 * wraps a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MissileShotBase : Il2CppSystem.Object
{
    public unsafe int shotID
    {
        [CallerCount(25)]
        get
        {
            // The invoke call writes a native exception object into num, or leaves it zero when
            // the call succeeds. RaiseExceptionIfNecessary checks num right after the call so a
            // failure is raised here and never read back as a result.
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // The method is resolved on the object's runtime class, not called directly, so a
            // native subclass that overrides shotID gets its own version run. Passing the raw
            // handle would always run the base getter.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_shotID_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // pointer that il2cpp_object_unbox returns.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Each handle below is zero until the static constructor fills it. Every accessor and wrapper
    /// passes its handle to the runtime, so none of them work before that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_missileBase;

    private static readonly IntPtr NativeFieldInfoPtr_onShotStartCall;

    private static readonly IntPtr NativeFieldInfoPtr_onShotCall;

    private static readonly IntPtr NativeFieldInfoPtr_onShotEndCall;

    private static readonly IntPtr NativeFieldInfoPtr_modifValues;

    private static readonly IntPtr NativeFieldInfoPtr_lastShotEffectTime;

    private static readonly IntPtr NativeFieldInfoPtr_goShotEffect;

    private static readonly IntPtr NativeMethodInfoPtr_get_shotID_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MissileBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsShot_Public_Virtual_New_Boolean_Boolean_Action_1_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_SkillCreateData_Vector2_Vector2_Action_Action_1_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShot_Protected_Virtual_New_Void_SkillCreateData_Vector2_Vector2_Boolean_Action_Action_1_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateShotData_Protected_Virtual_New_MissileShotData_SkillCreateData_Vector2_Boolean_Action_1_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRangeCheck_Protected_Boolean_Boolean_Action_1_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__IsRangeCheck_b__17_0_Private_Void_GameObject_0;

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        // The NotNull conversion runs first as a guard, so a wrapper with no native object fails
        // before the runtime is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = null;
        // Like shotID, this uses virtual lookup, so a subclass's native Destroy runs instead of
        // the base one.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147140, XrefRangeEnd = 147144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDynIntExValue(string key, DynInt value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The argument array holds one pointer-sized slot per native parameter, in declaration
        // order: the key string first, then the DynInt.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        *(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // This invokes the method handle directly with no virtual lookup, so only this class's
        // native AddDynIntExValue runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147148, RefRangeEnd = 147149, XrefRangeStart = 147144, XrefRangeEnd = 147148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynInt GetDynIntExValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The native method's key is the marshalled string built just above; each call converts
        // key into a new native string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num2 = intPtr;
        // A zero pointer from native code becomes null. Otherwise a new DynInt wrapper is built on
        // every call, so two lookups of the same key give equal native pointers but different
        // managed objects.
        return (num2 == IntPtr.Zero) ? null : new DynInt(num2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 147199, RefRangeEnd = 147203, XrefRangeStart = 147191, XrefRangeEnd = 147199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MissileShotBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr))
    {
        // The base constructor call has already allocated a native MissileShotBase but not
        // initialized it. This invoke runs the native parameterless constructor on that new
        // object.
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static MissileShotBase()
    {
        // The class pointer must be stored before any line below, because each field and method
        // lookup reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileShotBase");
        // il2cpp_runtime_class_init runs the native class's static initialization before any
        // instance is created or any field offset is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr);
        // Fields are looked up by their native names. Each result is a handle that the accessors
        // later pass to il2cpp_field_get_offset.
        NativeFieldInfoPtr_missileBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, "missileBase");
        NativeFieldInfoPtr_onShotStartCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, "onShotStartCall");
        NativeFieldInfoPtr_onShotCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, "onShotCall");
        NativeFieldInfoPtr_onShotEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, "onShotEndCall");
        NativeFieldInfoPtr_modifValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, "modifValues");
        NativeFieldInfoPtr_lastShotEffectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, "lastShotEffectTime");
        NativeFieldInfoPtr_goShotEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, "goShotEffect");
        // Methods are looked up by metadata token rather than by name, so the tokens must match
        // the loaded assembly for each handle to point at the intended method.
        NativeMethodInfoPtr_get_shotID_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667472);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MissileBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667473);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667474);
        NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667475);
        NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667476);
        NativeMethodInfoPtr_IsShot_Public_Virtual_New_Boolean_Boolean_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667477);
        NativeMethodInfoPtr_Shot_Public_Void_SkillCreateData_Vector2_Vector2_Action_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667478);
        NativeMethodInfoPtr_OnShot_Protected_Virtual_New_Void_SkillCreateData_Vector2_Vector2_Boolean_Action_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667479);
        NativeMethodInfoPtr_CreateShotData_Protected_Virtual_New_MissileShotData_SkillCreateData_Vector2_Boolean_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667480);
        NativeMethodInfoPtr_IsRangeCheck_Protected_Boolean_Boolean_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667482);
        NativeMethodInfoPtr__IsRangeCheck_b__17_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr, 100667483);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147203, XrefRangeEnd = 147209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _IsRangeCheck_b__17_0(GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // This forwards the GameObject to the native method of the same name and discards any
        // result.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsRangeCheck_b__17_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileShotBase>.NativeClassPtr));

    public unsafe MissileBase missileBase
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's native address plus an offset looked up at run
            // time. A stored zero pointer means the native field is unset, and the getter returns
            // null for it.
            IntPtr intPtr = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileBase));
            // Each read makes a new MissileBase wrapper around the same native pointer.
            return (intPtr == IntPtr.Zero) ? null : new MissileBase(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field, so the native
            // garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onShotStartCall
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShotStartCall));
            // A zero pointer means no delegate is assigned. Otherwise the native delegate is
            // wrapped, not copied, so invoking it runs the native targets.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShotStartCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<Vector2, Vector2, MissileShotData> onShotCall
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShotCall));
            // The native delegate takes two Vector2 values and a MissileShotData.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<Vector2, Vector2, MissileShotData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShotCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onShotEndCall
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShotEndCall));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShotEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> modifValues
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifValues));
            // The result wraps the native dictionary itself, so adding or removing entries through
            // it changes the object's own field.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DynInt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float lastShotEffectTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The float is stored inline in the object, so it is read straight from that address
            // with no wrapper or null check.
            return *(float*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShotEffectTime));
        }
        set
        {
            // A plain float store needs no write barrier because it holds no object reference for
            // the garbage collector to track.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastShotEffectTime)) = value;
        }
    }

    public unsafe GameObject goShotEffect
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goShotEffect));
            // Each read wraps the native GameObject pointer in a new managed GameObject, or
            // returns null when the pointer is zero.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goShotEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This wraps a native object that already exists without running the native constructor. The
    /// runtime uses it for pointers it returns, and the getters above use it for their values.
    /// </summary>
    public MissileShotBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
