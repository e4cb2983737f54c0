/*
 * Exposes the runtime's native AbilityBase class, and three nested helper types, to managed code
 * as wrapper objects over native memory. Each static constructor finds its native class, runs that
 * class's initializer, and then resolves field and method handles by name and by metadata token.
 * Property getters add a field offset to the object's address and read the value there. Setters
 * write through the runtime's write barrier. Methods pass an argument array to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested types locate
 * themselves through AbilityBase's class pointer, so that pointer must be set before they are
 * first used.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Wraps one native AbilityBase object. The wrapper holds only the native pointer, and every
/// property and method works on the native instance. The instance stores a unit and an
/// AbilityDataBase and has virtual Init and Destroy methods.
/// </summary>
public class AbilityBase : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a runtime Type object from the cached native class pointer each time it is read. The
    /// attribute marks this property for removal in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr));

    /// <summary>
    /// Wraps a nested native type that holds a back-reference to an AbilityBase, a unit, ability
    /// data and a cached Action. It also has two parameterless instance methods, each of which only
    /// forwards to its native counterpart.
    /// </summary>
    [ObfuscatedName("AbilityBase/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

        /// <summary>
        /// These handles are filled once by the static constructor and then used by every instance.
        /// A field handle gives an offset, and a method handle is what il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_abilityData;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

        /// <summary>
        /// The getter returns null when the stored pointer is zero. Otherwise it creates a new
        /// AbilityBase wrapper on every read, so two reads give wrappers that share a native object
        /// but are not the same managed reference.
        /// </summary>
        public unsafe AbilityBase __4__this
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field. For example, with an offset of 16, the pointer is read
                // from 16 bytes past the start of the object.
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                AbilityBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AbilityBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter and setter work the same way as __4__this but use the unit field's offset and
        /// wrap the result as a UnitCtrlBase.
        /// </summary>
        public unsafe UnitCtrlBase unit
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                IntPtr intPtr = *ptr;
                UnitCtrlBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps a non-zero pointer as DataProps.PropsAbilityData and returns null for
        /// zero. Writes go through the write barrier.
        /// </summary>
        public unsafe DataProps.PropsAbilityData abilityData
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityData));
                IntPtr intPtr = *ptr;
                DataProps.PropsAbilityData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataProps.PropsAbilityData(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action. The getter creates a new wrapper over the delegate on each
        /// read, and a zero pointer is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                IntPtr intPtr = *ptr;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new, then runs the native
        /// constructor on it. The argument pointer is null because that constructor takes no
        /// parameters. Any exception the runtime reports through intPtr is raised as a managed
        /// exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method resolved from token 100704202 on this instance, passing no
        /// arguments. A native exception written to intPtr is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116702, XrefRangeEnd = 116714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method resolved from token 100704203 in the same way, with no arguments
        /// and the same exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116714, XrefRangeEnd = 116755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup
        /// reads it. The class is found as the nested type "&lt;&gt;c__DisplayClass2_0" of
        /// AbilityBase's native class.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_abilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "abilityData");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704201);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704202);
            NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704203);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. The native constructor
        /// is not run here, unlike in the parameterless constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native type whose only field is a list of ints named skillEffect. It also has
    /// a native method that takes an int and returns a Boolean, resolved by token but not wrapped
    /// here.
    /// </summary>
    [ObfuscatedName("AbilityBase/<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_skillEffect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Boolean_Int32_0;

        /// <summary>
        /// Reads a pointer at the field's offset and wraps it as a managed List&lt;int&gt; proxy,
        /// or returns null when the pointer is zero. Writes pass through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> skillEffect
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEffect));
                IntPtr intPtr = *ptr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates the native object and then runs its parameterless native constructor, checking
        /// for a native exception afterwards.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_1()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this type as a nested type of AbilityBase's class, initialises it, and then
        /// looks up the skillEffect field and two methods by token.
        /// </summary>
        static __c__DisplayClass2_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, "<>c__DisplayClass2_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr);
            NativeFieldInfoPtr_skillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "skillEffect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100704204);
            NativeMethodInfoPtr__Init_b__2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100704205);
        }

        public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native type whose only field is an int named v. It has a native method that
    /// takes an Int32 and returns a Boolean, resolved by token but not exposed.
    /// </summary>
    [ObfuscatedName("AbilityBase/<>c__DisplayClass2_2")]
    public sealed class __c__DisplayClass2_2 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Boolean_Int32_0;

        /// <summary>
        /// Because v is an int stored inline in the object, it is read and written directly at its
        /// offset. There is no null check, no wrapper object and no write barrier, since no
        /// reference is involved.
        /// </summary>
        public unsafe int v
        {
            get
            {
                int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                return *ptr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor, raising any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_2()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same order as the other static constructors: nested class pointer, class
        /// init, then the field named "v" and two method tokens.
        /// </summary>
        static __c__DisplayClass2_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, "<>c__DisplayClass2_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr);
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, "v");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, 100704206);
            NativeMethodInfoPtr__Init_b__3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, 100704207);
        }

        public __c__DisplayClass2_2(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// These are handles for AbilityBase's own fields and methods. They are set once in the static
    /// constructor below and used by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropsAbilityData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter returns the stored AbilityDataBase, wrapped in a new proxy, or null when the
    /// native field is zero. The setter stores through the write barrier.
    /// </summary>
    public unsafe AbilityDataBase data
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            IntPtr intPtr = *ptr;
            AbilityDataBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AbilityDataBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter reads the native unit reference at its offset, returning null for zero and a new
    /// UnitCtrlBase wrapper otherwise. The setter goes through the write barrier.
    /// </summary>
    public unsafe UnitCtrlBase unit
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr intPtr = *ptr;
            UnitCtrlBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitCtrlBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Packs the native pointers of unit and abilityData into a two-slot stack array, in parameter
    /// order. It then looks up the virtual override for this object's actual native class, so a
    /// native subclass's own Init runs instead of the base version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116771, XrefRangeEnd = 116796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, DataProps.PropsAbilityData abilityData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Each slot holds the native pointer of one argument. The order must match the native
        // signature (UnitCtrlBase first, then PropsAbilityData), or the callee would receive the
        // arguments swapped.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(unit),
            IL2CPP.Il2CppObjectBaseToPtr(abilityData)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropsAbilityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually through il2cpp_object_get_virtual_method with no arguments, so an
    /// override in the object's native class is the one that runs. Native exceptions are rethrown
    /// as managed ones.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116797, RefRangeEnd = 116798, XrefRangeStart = 116796, XrefRangeEnd = 116797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native AbilityBase and runs its parameterless native constructor on it. The
    /// native exception slot is checked afterwards.
    /// </summary>
    [CallerCount(20990)]
    public unsafe AbilityBase()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Finds the AbilityBase class in Assembly-CSharp.dll under an empty namespace and initialises
    /// it. It then resolves the data and unit fields and three methods by metadata token. The
    /// nested types read the class pointer stored here.
    /// </summary>
    static AbilityBase()
    {
        Il2CppClassPointerStore<AbilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbilityBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, "data");
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, "unit");
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_PropsAbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, 100665604);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, 100665605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityBase>.NativeClassPtr, 100665606);
    }

    /// <summary>
    /// Wraps an existing native AbilityBase at the given pointer without allocating a new object or
    /// running the native constructor.
    /// </summary>
    public AbilityBase(IntPtr pointer) : base(pointer)
    {
    }
}
