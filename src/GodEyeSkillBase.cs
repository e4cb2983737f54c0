/*
 * Lets managed code drive a native IL2CPP class through a proxy object that holds only a pointer
 * to the native instance. The static constructor resolves the native class once from
 * "Assembly-CSharp.dll", along with handles for its fields (by name) and methods (by token). Every
 * wrapper method then forwards to native code through il2cpp_runtime_invoke, and every property
 * reads or writes native memory at the resolved field offset. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call. The nested
 * classes repeat the same pattern for native types that are looked up by name under this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GodEyeSkillBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor and are read on every property access
    /// to get the field's byte offset inside the native object. Because they are static readonly,
    /// they cannot change after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_skillAttack;

    private static readonly IntPtr NativeFieldInfoPtr_allEffectTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_skillValueData;

    private static readonly IntPtr NativeFieldInfoPtr_allCreateSkillID;

    /// <summary>
    /// Method handles are the MethodInfo pointers passed to il2cpp_runtime_invoke. For virtual
    /// methods, the handle is first mapped to the override that belongs to the object's runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitCtrlHuman_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGodEyeSkillBase_Public_Static_Boolean_SkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUseSkill_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitHalo_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Create_b__9_0_Private_Void_GameObject_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154768, XrefRangeEnd = 154791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // Converts the proxy to its native pointer only as a check that it wraps a live object
        // before any invoke is attempted. The result is discarded here and fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call writes an exception object pointer here if it throws. The value stays
        // zero on success.
        IntPtr exception = default;
        // Looks up the override through the object's own runtime class, so a derived native type's
        // OnInit runs instead of this class's body. Null is passed as the argument array because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GodEyeSkillBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A nonzero exception pointer becomes a thrown managed exception here, so nothing after
        // the invoke runs on failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154824, XrefRangeEnd = 154852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Uses the same virtual lookup as OnInit. A proxy typed as this class but wrapping a
        // derived native object calls the derived Destroy.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GodEyeSkillBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static check on a skill object, forwarded to the native static method of the same name.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 154854, RefRangeEnd = 154856, XrefRangeStart = 154852, XrefRangeEnd = 154854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsGodEyeSkillBase(SkillBase skill)
    {
        IntPtr exception = default;
        // A null skill becomes a zero pointer rather than an immediate throw, so handling of null
        // is left to the native method.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // il2cpp_runtime_invoke takes a void** argument array. For a reference-type parameter,
        // each slot holds the object pointer itself. There is one slot because there is one
        // parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        // The instance pointer is zero because the target is static.
        var intPtr3 =
            IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.NativeMethodInfoPtr_IsGodEyeSkillBase_Public_Static_Boolean_SkillBase_0, default(IntPtr), (void**)intPtr2, ref exception);
        // Must run before the unbox: if the native method threw, the result pointer is not a boxed
        // bool.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type result comes back boxed. Unboxing yields a pointer to the bool payload,
        // which is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Calls the private native method directly by its handle, with no virtual lookup, so overrides
    /// in derived native types are not considered.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154856, XrefRangeEnd = 154864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUseSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A null argument is passed as a zero pointer.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.NativeMethodInfoPtr_OnUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct-call pattern as OnUseSkill: one reference argument in a one-slot stack array,
    /// with no virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154864, XrefRangeEnd = 154916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInitHalo(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.NativeMethodInfoPtr_OnInitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation alone leaves native fields
    /// at their zero defaults, so skipping the constructor call would leave data, unit and the
    /// collections unset.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 154936, RefRangeEnd = 154938, XrefRangeStart = 154916, XrefRangeEnd = 154936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GodEyeSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a GameObject to the native method with a direct, non-virtual invoke. A null
    /// GameObject is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154938, XrefRangeEnd = 154939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Create_b__9_0(GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.NativeMethodInfoPtr__Create_b__9_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public GodEyeSkillBase(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// The order matters: the class pointer comes first because every field and method lookup below
    /// takes it as input.
    /// </summary>
    static GodEyeSkillBase()
    {
        // Finds the native class by image name and class name. The result is cached in the shared
        // pointer store, which the nested classes and the public constructor also read.
        Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr =
            (IntPtr)IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll", "", "GodEyeSkillBase");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr);
        // Field lookups are by exact name, so each string must match the native field it backs.
        GodEyeSkillBase.NativeFieldInfoPtr_data =
            (IntPtr)IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                "data");
        GodEyeSkillBase.NativeFieldInfoPtr_unit =
            (IntPtr)IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                "unit");
        GodEyeSkillBase.NativeFieldInfoPtr_skillAttack =
            (IntPtr)IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                "skillAttack");
        GodEyeSkillBase.NativeFieldInfoPtr_allEffectTrigger =
            (IntPtr)IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                "allEffectTrigger");
        GodEyeSkillBase.NativeFieldInfoPtr_skillValueData =
            (IntPtr)IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                "skillValueData");
        GodEyeSkillBase.NativeFieldInfoPtr_allCreateSkillID =
            (IntPtr)IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                "allCreateSkillID");
        // Method handles are resolved by metadata token, one token per handle. Swapping two tokens
        // would still compile but would invoke the wrong native method.
        GodEyeSkillBase.NativeMethodInfoPtr_Init_Public_Void_UnitCtrlHuman_Int32_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667777);
        GodEyeSkillBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667778);
        GodEyeSkillBase.NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_Boolean_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667779);
        GodEyeSkillBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Vector2_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667780);
        GodEyeSkillBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667781);
        GodEyeSkillBase.NativeMethodInfoPtr_IsGodEyeSkillBase_Public_Static_Boolean_SkillBase_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667782);
        GodEyeSkillBase.NativeMethodInfoPtr_OnUseSkill_Private_Void_ETypeData_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667783);
        GodEyeSkillBase.NativeMethodInfoPtr_OnInitHalo_Private_Void_ETypeData_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667784);
        GodEyeSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667785);
        GodEyeSkillBase.NativeMethodInfoPtr__Create_b__9_0_Private_Void_GameObject_0 =
            (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                100667786);
    }

    /// <summary>
    /// Builds a managed Type object from the cached native class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. " +
              "This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr));

    // Fields
    public unsafe GodEyeSkillDataBase data
    {
        // Locates the field as the object's base pointer plus the resolved offset. For example,
        // with an offset of 0x18, it reads one pointer-sized value at base+0x18.
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      GodEyeSkillBase.NativeFieldInfoPtr_data));
            // Reads the stored object reference, which is the native pointer of the referenced
            // object.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            GodEyeSkillDataBase result;
            // A zero reference maps to null. Any other value gets a new proxy on every read, so
            // two reads give distinct managed objects over the same native instance.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GodEyeSkillDataBase(intPtr2);
            }
            return result;
        }

        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
        // garbage collector records the new reference. Assigning null stores a zero pointer.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             GodEyeSkillBase.NativeFieldInfoPtr_data)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and null mapping as data, wrapping the stored pointer in a UnitCtrlHuman
    /// proxy.
    /// </summary>
    public unsafe UnitCtrlHuman unit
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      GodEyeSkillBase.NativeFieldInfoPtr_unit));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            UnitCtrlHuman result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitCtrlHuman(intPtr2);
            }
            return result;
        }

        // The write barrier is required here too, because the field holds a managed reference.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             GodEyeSkillBase.NativeFieldInfoPtr_unit)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null when the native field is zero. Otherwise it returns a new SkillAttack proxy
    /// over the stored instance.
    /// </summary>
    public unsafe SkillAttack skillAttack
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      GodEyeSkillBase.NativeFieldInfoPtr_skillAttack));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SkillAttack result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SkillAttack(intPtr2);
            }
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             GodEyeSkillBase.NativeFieldInfoPtr_skillAttack)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned list is a proxy over the same native list. Adding or removing through it
    /// changes the list the native code sees, while assigning a new list replaces the field itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EffectTriggerBase> allEffectTrigger
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      GodEyeSkillBase.NativeFieldInfoPtr_allEffectTrigger));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<EffectTriggerBase> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<EffectTriggerBase>(intPtr2);
            }
            return result;
        }

        // Replaces the whole list reference through the write barrier. Passing null clears the
        // field to zero.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             GodEyeSkillBase.NativeFieldInfoPtr_allEffectTrigger)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored BattleSkillValueData reference, with zero mapped to null.
    /// </summary>
    public unsafe BattleSkillValueData skillValueData
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      GodEyeSkillBase.NativeFieldInfoPtr_skillValueData));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            BattleSkillValueData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BattleSkillValueData(intPtr2);
            }
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             GodEyeSkillBase.NativeFieldInfoPtr_skillValueData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like allEffectTrigger, this yields a live proxy over the native dictionary, so edits through
    /// it act on the shared native instance.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> allCreateSkillID
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      GodEyeSkillBase.NativeFieldInfoPtr_allCreateSkillID));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
            }
            return result;
        }

        // The write barrier keeps the collector aware of the replaced dictionary reference.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             GodEyeSkillBase.NativeFieldInfoPtr_allCreateSkillID)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native nested type of this class, resolved by name under the outer class
    /// pointer. It carries one list field.
    /// </summary>
    [ObfuscatedName("GodEyeSkillBase/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_skillEffect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Boolean_Int32_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_0>.NativeClassPtr))
        {
            // Allocation gives a zeroed native object. The native constructor is then invoked on
            // it, and any native exception is rethrown.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public __c__DisplayClass6_0(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Reads the outer class's cached pointer, which must already be resolved for the
        /// nested-type lookup to find anything.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_0>.NativeClassPtr =
                (IntPtr)IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                    "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_0>.NativeClassPtr);
            // The field is found by its exact name on the nested type.
            GodEyeSkillBase.__c__DisplayClass6_0.NativeFieldInfoPtr_skillEffect =
                (IntPtr)IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_0>.NativeClassPtr,
                    "skillEffect");
            // Constructor and method handles are resolved by token, like those of the outer class.
            GodEyeSkillBase.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_0>.NativeClassPtr,
                    100704924);
            GodEyeSkillBase.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_Int32_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_0>.NativeClassPtr,
                    100704925);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. " +
                  "This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_0>.NativeClassPtr));

        // Fields
        public unsafe Il2CppSystem.Collections.Generic.List<int> skillEffect
        {
            // Same pointer-read pattern as the outer properties: a zero reference gives null, and
            // anything else gives a new proxy over the shared native list.
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          GodEyeSkillBase.__c__DisplayClass6_0
                                              .NativeFieldInfoPtr_skillEffect));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }
                return result;
            }

            // Stores the list reference through the write barrier.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 GodEyeSkillBase.__c__DisplayClass6_0
                                     .NativeFieldInfoPtr_skillEffect)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for another nested native type of this class, holding a single int field.
    /// </summary>
    [ObfuscatedName("GodEyeSkillBase/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Int32_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public __c__DisplayClass6_1(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Also depends on the outer class pointer being set before this lookup.
        /// </summary>
        static __c__DisplayClass6_1()
        {
            Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_1>.NativeClassPtr =
                (IntPtr)IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                    "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_1>.NativeClassPtr);
            GodEyeSkillBase.__c__DisplayClass6_1.NativeFieldInfoPtr_v =
                (IntPtr)IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_1>.NativeClassPtr,
                    "v");
            GodEyeSkillBase.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_1>.NativeClassPtr,
                    100704926);
            GodEyeSkillBase.__c__DisplayClass6_1.NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Int32_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_1>.NativeClassPtr,
                    100704927);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. " +
                  "This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass6_1>.NativeClassPtr));

        // Fields
        public unsafe int v
        {
            // The int lives inline in the native object, so the getter reads four bytes at base
            // plus offset. Unlike the reference fields, there is no null mapping.
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          GodEyeSkillBase.__c__DisplayClass6_1
                                              .NativeFieldInfoPtr_v));
                return *(int*)(void*)intPtr;
            }

            // A plain store is enough here: the field holds no object reference, so no write
            // barrier is needed.
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(
                               GodEyeSkillBase.__c__DisplayClass6_1
                                   .NativeFieldInfoPtr_v)) = value;
        }
    }

    /// <summary>
    /// Nested proxy with one list field. Its layout matches __c__DisplayClass6_0, but it is bound
    /// to a different native nested type by name.
    /// </summary>
    [ObfuscatedName("GodEyeSkillBase/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_skillEffect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInitHalo_b__0_Internal_Boolean_Int32_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public __c__DisplayClass13_0(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Resolves its own native nested type and handles. Nothing is shared with
        /// __c__DisplayClass6_0 apart from the outer class pointer.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_0>.NativeClassPtr =
                (IntPtr)IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                    "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_0>.NativeClassPtr);
            GodEyeSkillBase.__c__DisplayClass13_0.NativeFieldInfoPtr_skillEffect =
                (IntPtr)IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_0>.NativeClassPtr,
                    "skillEffect");
            GodEyeSkillBase.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_0>.NativeClassPtr,
                    100704928);
            GodEyeSkillBase.__c__DisplayClass13_0.NativeMethodInfoPtr__OnInitHalo_b__0_Internal_Boolean_Int32_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_0>.NativeClassPtr,
                    100704929);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. " +
                  "This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_0>.NativeClassPtr));

        // Fields
        public unsafe Il2CppSystem.Collections.Generic.List<int> skillEffect
        {
            // Reads the list reference at the resolved offset, with zero returned as null.
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          GodEyeSkillBase.__c__DisplayClass13_0
                                              .NativeFieldInfoPtr_skillEffect));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }
                return result;
            }

            // Writes through the write barrier.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 GodEyeSkillBase.__c__DisplayClass13_0
                                     .NativeFieldInfoPtr_skillEffect)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested proxy for a native type with a single inline int field.
    /// </summary>
    [ObfuscatedName("GodEyeSkillBase/<>c__DisplayClass13_1")]
    public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInitHalo_b__1_Internal_Boolean_Int32_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_1>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(GodEyeSkillBase.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public __c__DisplayClass13_1(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Lookup order matches the other nested classes: class, then runtime init, then field and
        /// method handles.
        /// </summary>
        static __c__DisplayClass13_1()
        {
            Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_1>.NativeClassPtr =
                (IntPtr)IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<GodEyeSkillBase>.NativeClassPtr,
                    "<>c__DisplayClass13_1");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_1>.NativeClassPtr);
            GodEyeSkillBase.__c__DisplayClass13_1.NativeFieldInfoPtr_v =
                (IntPtr)IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_1>.NativeClassPtr,
                    "v");
            GodEyeSkillBase.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_1>.NativeClassPtr,
                    100704930);
            GodEyeSkillBase.__c__DisplayClass13_1.NativeMethodInfoPtr__OnInitHalo_b__1_Internal_Boolean_Int32_0 =
                (IntPtr)IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_1>.NativeClassPtr,
                    100704931);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. " +
                  "This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GodEyeSkillBase.__c__DisplayClass13_1>.NativeClassPtr));

        // Fields
        public unsafe int v
        {
            // Reads the inline int directly from native memory.
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          GodEyeSkillBase.__c__DisplayClass13_1
                                              .NativeFieldInfoPtr_v));
                return *(int*)(void*)intPtr;
            }

            // Direct four-byte store, with no barrier because no reference is written.
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(
                               GodEyeSkillBase.__c__DisplayClass13_1
                                   .NativeFieldInfoPtr_v)) = value;
        }
    }
}
