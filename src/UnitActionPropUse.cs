/*
 * Exposes the native IL2CPP class UnitActionPropUse and three of its nested classes to managed
 * code; their members forward to the native runtime rather than keep data of their own. Each
 * static constructor first resolves its class pointer, initializes the native class, then looks up
 * field handles by name and method handles by metadata token, and the other members read those
 * handles. Method calls pack arguments into a stack array of native pointers, invoke through
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value-type results. Properties
 * find a field at the object pointer plus the runtime field offset, reading it directly and
 * writing it through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance stands for one native object, reached through the pointer handed to the base
/// class; propsSoleID and propsData are read from and written to native memory, not stored in this
/// managed class.
/// </summary>
public class UnitActionPropUse : UnitActionBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;
    /// <summary>
    /// Like every handle declared here, this stays IntPtr.Zero until the static constructor assigns
    /// it; C# runs that constructor before any member of the class is used, so the handles are set
    /// by the time the accessors read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propsData;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the Init and
    /// OnCreate handles are turned into the object's own override at call time, while the others
    /// are passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUse_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropsPillCD_Public_Static_Int32_WorldUnitBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPillBasTip_Public_Static_String_WorldUnitBase_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPillBasRequire_Public_Static_Boolean_WorldUnitBase_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__5_2_Private_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__5_1_Private_Boolean_ConfElderBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__6_0_Private_Boolean_ConfElderBaseItem_0;

    // Constructors
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2993953, RefRangeEnd = 2993960, XrefRangeStart = 2993948, XrefRangeEnd = 2993953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionPropUse(string propsSoleID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr))
    {
        // The chained constructor has already allocated an empty native object from the class
        // pointer; this body then runs the native string constructor on it, so the object is only
        // fully built once the invoke returns.
        IntPtr exception = IntPtr.Zero;
        // One slot per native parameter; the stackalloc array lives only for the duration of this
        // call, which is enough because the invoke reads it synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
        // The local exception pointer is passed by ref so the runtime can store any native
        // exception there instead of the call returning it as its result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer becomes a managed exception here, so a failing native
        // constructor is reported after the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 2993967, RefRangeEnd = 2993988, XrefRangeStart = 2993960, XrefRangeEnd = 2993967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionPropUse(DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr))
    {
        // Same allocate-then-construct order as the string overload, but the single argument is
        // the native pointer behind propsData rather than a converted string.
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; getters such as
    /// __4__this in __c__DisplayClass6_0 use it to turn a pointer read from a field into a managed
    /// object.
    /// </summary>
    public UnitActionPropUse(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993988, XrefRangeEnd = 2994003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Looks up the override of Init in the object's runtime class, so a subclass's native
        // version runs instead of the exact method the static handle names.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2994303, XrefRangeEnd = 2994508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // OnCreate is dispatched the same way, through the object's virtual slot, and since it
        // takes no parameters a null argument array is passed to the invoke.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2994579, XrefRangeEnd = 2994580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _IsCreate_b__5_1(ConfElderBaseItem v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(v);
        // Non-virtual call: the handle is invoked directly on this object with the one
        // ConfElderBaseItem pointer as its argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCreate_b__5_1_Private_Boolean_ConfElderBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results as a boxed object; unboxing yields a
        // pointer to the raw bool payload, which is dereferenced to give the managed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public unsafe bool _OnCreate_b__6_0(ConfElderBaseItem v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(v);
        // Same direct call and boxed-bool handling as _IsCreate_b__5_1, with the item pointer as
        // the only argument besides the object itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__6_0_Private_Boolean_ConfElderBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    // Static constructor
    static UnitActionPropUse()
    {
        // Finds the class by assembly, empty namespace and class name; this has to come first,
        // because the init call and every field and method lookup below take this pointer as
        // input.
        Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropUse");
        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr);
        // Fields are looked up by their native names; the propsSoleID and propsData accessors take
        // their offsets from these two handles.
        UnitActionPropUse.NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, "propsSoleID");
        UnitActionPropUse.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, "propsData");
        // Methods are resolved by metadata token within this class; each handle is set once here
        // and afterwards only read by the member that calls it.
        UnitActionPropUse.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697982);
        UnitActionPropUse.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697983);
        UnitActionPropUse.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697984);
        UnitActionPropUse.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697985);
        UnitActionPropUse.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697986);
        UnitActionPropUse.NativeMethodInfoPtr_SetUse_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697987);
        UnitActionPropUse.NativeMethodInfoPtr_GetPropsPillCD_Public_Static_Int32_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697988);
        UnitActionPropUse.NativeMethodInfoPtr_GetPillBasTip_Public_Static_String_WorldUnitBase_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697989);
        UnitActionPropUse.NativeMethodInfoPtr_IsPillBasRequire_Public_Static_Boolean_WorldUnitBase_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697990);
        UnitActionPropUse.NativeMethodInfoPtr__IsCreate_b__5_2_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697991);
        UnitActionPropUse.NativeMethodInfoPtr__IsCreate_b__5_1_Private_Boolean_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697992);
        UnitActionPropUse.NativeMethodInfoPtr__OnCreate_b__6_0_Private_Boolean_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, 100697993);
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object, using the same pointer
            // the static constructor assigned.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr));
        }
    }

    public unsafe string propsSoleID
    {
        get
        {
            // The field's address is the object's native base address plus the runtime offset of
            // propsSoleID; that slot holds a reference to a native string.
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID));
            // Reads the native string reference from the slot and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            // The object pointer is resolved once and used both as the owner passed to the barrier
            // and as the base for the field address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector sees the new reference; the managed value is first converted to a native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe DataProps.PropsData propsData
    {
        get
        {
            // Same address rule as propsSoleID: object base plus the runtime offset of propsData,
            // whose slot holds an object reference.
            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero slot maps to null; otherwise a new PropsData wrapper is created on each read,
            // so two reads return distinct managed objects over one native object and reference
            // equality between them is false.
            return valuePointer == IntPtr.Zero ? null : new DataProps.PropsData(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the native pointer behind value into the field through the write barrier, so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested types
    [ObfuscatedName("UnitActionPropUse/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_tip;
        /// <summary>
        /// This nested class has one string field, tip, and one parameterless native method; its
        /// handles are filled by its own static constructor, independently of the outer class's
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__0_Internal_Void_0;

        // Constructors
        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the object the chained constructor
            // allocated; there are no arguments, so the array pointer is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance of this nested class without constructing it.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993895, XrefRangeEnd = 2993911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _IsCreate_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native method directly through its handle, passing only the object
            // pointer; nothing is returned.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Static constructor
        static __c__DisplayClass5_0()
        {
            // Resolves the class as a nested type of the outer class pointer, so that pointer must
            // already hold its resolved value when this constructor runs.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Initializes the nested class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            UnitActionPropUse.__c__DisplayClass5_0.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tip");
            UnitActionPropUse.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100719262);
            UnitActionPropUse.__c__DisplayClass5_0.NativeMethodInfoPtr__IsCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100719263);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
            }
        }

        public unsafe string tip
        {
            get
            {
                // Reads tip at the nested object's base address plus the field's runtime offset,
                // the same layout rule the outer class's properties follow.
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted to a native string and stored through the write
                // barrier, as in propsSoleID.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Nested class whose shown fields are both static: a shared instance in __9 and a ReturnAction
    /// of float over WorldUnitEffectSpecialLimitGradeExp in __9__5_3, plus one float-returning
    /// instance method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UnitActionPropUse/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__5_3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__5_3_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0;

        // Constructors
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object, with a
            // null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance of __c without constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe float _IsCreate_b__5_3(WorldUnitEffectSpecialLimitGradeExp v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Direct invoke on this instance with the single WorldUnitEffectSpecialLimitGradeExp
            // pointer as argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCreate_b__5_3_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float result arrives boxed; unboxing gives a pointer to the four-byte payload,
            // which is read as a managed float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        // Static constructor
        static __c()
        {
            // Resolves __c as a nested type of the outer class pointer, so the outer pointer must
            // already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both static fields are found by their native names; the __9 and __9__5_3 properties
            // read and write them only through these handles.
            UnitActionPropUse.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            UnitActionPropUse.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_3");
            UnitActionPropUse.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719265);
            UnitActionPropUse.__c.NativeMethodInfoPtr__IsCreate_b__5_3_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719266);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public static unsafe UnitActionPropUse.__c __9
        {
            get
            {
                IntPtr valuePointer;
                // A static field has no owning object, so instead of computing an address from an
                // offset the runtime copies the stored pointer into this local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePointer);
                // Zero maps to null; any other pointer gets a new __c wrapper on each call.
                return valuePointer == IntPtr.Zero ? null : new UnitActionPropUse.__c(valuePointer);
            }
            set
            {
                // Writes the native pointer of value into the static field; no object address is
                // involved for a static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp> __9__5_3
        {
            get
            {
                IntPtr valuePointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_3, &valuePointer);
                // Same null handling as __9, wrapping the stored pointer in a new ReturnAction of
                // float over WorldUnitEffectSpecialLimitGradeExp.
                return valuePointer == IntPtr.Zero ? null : new ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp>(valuePointer);
            }
            set
            {
                // Stores the native pointer behind value into the static field through its handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_3, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }

    /// <summary>
    /// Nested class with three instance fields, a ConfRoleGradeItem in nextGrade, a
    /// UnitActionPropUse in __4__this and an Il2CppSystem.Action in __9__2, plus two parameterless
    /// native methods.
    /// </summary>
    [ObfuscatedName("UnitActionPropUse/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_nextGrade;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;

        // Constructors
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the newly allocated object, with no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance of this nested class without constructing it.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993911, XrefRangeEnd = 2993932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreate_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke through the handle with only the object pointer; the method takes no
            // arguments and returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993932, XrefRangeEnd = 2993948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreate_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same direct, argument-free invoke as _OnCreate_b__1, using the second method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Static constructor
        static __c__DisplayClass6_0()
        {
            // Resolves this class as a nested type of the outer class pointer, which therefore has
            // to be resolved first.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // Three field handles are looked up by native name, one for each property below.
            UnitActionPropUse.__c__DisplayClass6_0.NativeFieldInfoPtr_nextGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "nextGrade");
            UnitActionPropUse.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            UnitActionPropUse.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__2");
            UnitActionPropUse.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100719267);
            UnitActionPropUse.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100719268);
            UnitActionPropUse.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100719269);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        public unsafe ConfRoleGradeItem nextGrade
        {
            get
            {
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextGrade));
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                // A zero slot returns null; otherwise a new ConfRoleGradeItem wrapper is built
                // over the stored pointer.
                return valuePointer == IntPtr.Zero ? null : new ConfRoleGradeItem(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value into nextGrade through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnitActionPropUse __4__this
        {
            get
            {
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                // Uses the IntPtr constructor of UnitActionPropUse, so the result is a new wrapper
                // over the same native object rather than the managed instance that created it,
                // and no native constructor runs.
                return valuePointer == IntPtr.Zero ? null : new UnitActionPropUse(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native pointer of value into __4__this through the write barrier, so
                // the collector keeps the referenced object reachable from this one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                // Wraps the stored Action pointer in a new Il2CppSystem.Action; a zero slot
                // returns null.
                return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the Action into __9__2 through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
