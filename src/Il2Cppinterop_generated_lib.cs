/*
 * Managed wrappers for the native IL2CPP classes Effect1073, its nested __c, and Effect1074, all
 * loaded from Assembly-CSharp.dll. Each static constructor finds the native class, runs its native
 * initializer, and caches field and method handles. Every method then turns this into a native
 * pointer, calls the cached method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Field properties read and write the native object's memory at an
 * offset looked up on each access. Writes go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps a native Effect1073 object that holds two native lists, effect3 of EffectBase and value of
/// DynInt, and exposes its Create, Destroy and _Create_b__2_0 methods.
/// </summary>
public class Effect1073 : EffectBase
{
    /// <summary>
    /// Field handle resolved by name in the static constructor. The property accessors pass it to
    /// il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_effect3;

    private static readonly nint NativeFieldInfoPtr_value;

    /// <summary>
    /// Method handle looked up by metadata token. Create uses it only as the key for a virtual
    /// lookup on the actual runtime object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Create_b__2_0_Private_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120660, XrefRangeEnd = 120680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Called only for its check: the result is discarded, so a wrapper with no native object
        // fails here before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The native Create takes no parameters, so a null argument array is passed.
        nint* arguments = null;
        // Resolving through the object's virtual table means that, on a native subclass, the
        // subclass's override of Create runs instead of this class's body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
        // If the native method throws, exception receives the native exception object; otherwise
        // it stays zero.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        // Destroy is dispatched virtually in the same way as Create, so overrides on the runtime
        // type are honoured.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native Effect1073 through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation and construction are two separate steps, and the
    /// object is uninitialised between them.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1073()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1073>.NativeClassPtr))
    {
        nint exception = default;
        nint* arguments = null;
        // The constructor handle is invoked directly, not through a virtual lookup, because
        // constructors are not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private method directly by handle and returns its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120680, XrefRangeEnd = 120704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int _Create_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        // il2cpp_runtime_invoke returns value-type results as a boxed native object, not as a raw
        // int.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed payload. For a boxed 7, the int read through that
        // pointer is 7.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before the first use of the type. Every handle used by the members above is filled
    /// in here, so any lookup failure would show up when the type is first touched.
    /// </summary>
    static Effect1073()
    {
        // The class is looked up by assembly name, an empty namespace, and class name.
        Il2CppClassPointerStore<Effect1073>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1073");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1073>.NativeClassPtr);
        NativeFieldInfoPtr_effect3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1073>.NativeClassPtr, "effect3");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1073>.NativeClassPtr, "value");
        // Create, Destroy, the constructor and _Create_b__2_0 are resolved by metadata token, not
        // by name.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1073>.NativeClassPtr, 100665944);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1073>.NativeClassPtr, 100665945);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1073>.NativeClassPtr, 100665946);
        NativeMethodInfoPtr__Create_b__2_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1073>.NativeClassPtr, 100665947);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Property
    /// getters and the allocating constructor both rely on it.
    /// </summary>
    public Effect1073(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1073>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native List of EffectBase stored in the object's effect3 field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effect3
    {
        get
        {
            // The offset is fetched on every read, and the slot is read as a raw object pointer.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect3));
            nint pointer = *(nint*)fieldAddress;
            // A zero slot gives null. Otherwise each read builds a new wrapper, so two reads of
            // the same list are not the same managed reference.
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, rather than through a plain memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of DynInt stored in the object's value field, read and written the same way as
    /// effect3.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> value
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type found under Effect1073 by the name "&lt;&gt;c". It
    /// exposes two static fields, __9 and __9__2_1, and the instance method _Create_b__2_1, which
    /// maps a DynInt to an int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Effect1073/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__2_1_Internal_Int32_DynInt_0;

        /// <summary>
        /// Allocates and constructs a native __c instance, following the same two-step pattern as
        /// the Effect1073 constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120658, XrefRangeEnd = 120660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Create_b__2_1(DynInt v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Holds a single argument slot, on the stack, for the native pointer of v.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invoked directly by handle with v as the only argument. The int comes back boxed and
            // is unboxed below.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_1_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c()
        {
            // The class is found as a nested type of Effect1073's class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1073>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both static field handles are resolved by their native names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704235);
            NativeMethodInfoPtr__Create_b__2_1_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704236);
        }

        /// <summary>
        /// Wraps an existing native __c object. The __9 getter uses it.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static native field of type __c. Reads and writes go to the class's static storage, not
        /// to any instance.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint pointer;
                // Copies the static field's object pointer into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                return pointer == 0 ? null : new __c(pointer);
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field that holds a ReturnAction&lt;int, DynInt&gt;. Zero is exposed as
        /// null.
        /// </summary>
        public static unsafe ReturnAction<int, DynInt> __9__2_1
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &pointer);
                // Each nonzero read wraps the pointer in a new ReturnAction object.
                return pointer == 0 ? null : new ReturnAction<int, DynInt>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/// <summary>
/// Wraps a native Effect1074 object that holds the effectBases list. It exposes Create, Destroy,
/// OnCreateUnit, OnUnitDie and UpdateCount.
/// </summary>
public class Effect1074 : EffectBase
{
    private static readonly nint NativeFieldInfoPtr_effectBases;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0;

    private static readonly nint NativeMethodInfoPtr_OnUnitDie_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Virtually dispatched, so the runtime type's override of Create is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120704, XrefRangeEnd = 120735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched in the same way as Create.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120735, XrefRangeEnd = 120766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120766, XrefRangeEnd = 120767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateUnit(UnitCtrlBase u)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Single stack slot that holds the native pointer of u.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(u);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private OnUnitDie directly by handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnUnitDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120786, RefRangeEnd = 120789, XrefRangeStart = 120767, XrefRangeEnd = 120786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native Effect1074 and then runs its native constructor, as the Effect1073
    /// constructor does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120789, XrefRangeEnd = 120797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect1074()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1074>.NativeClassPtr))
    {
        nint exception = default;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the Effect1074 class and caches its single field handle and six method handles
    /// before first use.
    /// </summary>
    static Effect1074()
    {
        Il2CppClassPointerStore<Effect1074>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1074");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1074>.NativeClassPtr);
        NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1074>.NativeClassPtr, "effectBases");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1074>.NativeClassPtr, 100665948);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1074>.NativeClassPtr, 100665949);
        // OnCreateUnit, OnUnitDie and UpdateCount are resolved by token like the virtual methods,
        // but they are invoked without a virtual lookup.
        NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1074>.NativeClassPtr, 100665950);
        NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1074>.NativeClassPtr, 100665951);
        NativeMethodInfoPtr_UpdateCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1074>.NativeClassPtr, 100665952);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1074>.NativeClassPtr, 100665953);
    }

    /// <summary>
    /// Wraps an existing native Effect1074 pointer without constructing anything.
    /// </summary>
    public Effect1074(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1074>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native List of EffectBase stored in effectBases. A zero slot is returned as null, and each
    /// nonzero read gives a fresh wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier at the field's offset, as the other list setters
            // do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
