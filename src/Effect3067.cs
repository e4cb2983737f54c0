/*
 * Exposes a native runtime class, Effect3067, and four nested runtime types to managed code as
 * thin wrappers over native object pointers. Each wrapper's static constructor looks up its class
 * pointer, then looks up method handles by token and field handles by name. Each method calls the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Properties read and write native fields directly at computed offsets. The nested types' static
 * constructors need the outer Effect3067 class pointer, since they find their classes as nested
 * types under it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed handle for a native Effect3067 object; the instance state lives in native memory, and
/// this class only holds the pointer passed to its base class.
/// </summary>
public class Effect3067 : EffectBase
{
    /// <summary>
    /// Handle for the native Create method, filled by the static constructor; Create passes it to
    /// il2cpp_object_get_virtual_method so the override for the object's actual runtime class runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor; unlike Create and Destroy it is invoked
    /// directly, with no virtual lookup, because a constructor belongs to exactly this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Create on this object; it takes no arguments and returns nothing, so only
    /// the exception slot is checked after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133512, XrefRangeEnd = 133677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call writes a pointer to any thrown exception here; it remains zero when the
        // call succeeds.
        IntPtr exception = default(IntPtr);
        // The method has no parameters, so a null argument array is passed instead of a stackalloc
        // buffer.
        IntPtr* args = null;
        // Resolves the virtual slot against this object's runtime class first, then invokes the
        // resolved method with this object as the receiver; the result is a void method's return
        // and is not used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception pointer into a managed exception; without this, a failing
        // native call would return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Destroy along the same path as Create: virtual lookup from the stored
    /// handle, an invoke with no arguments, then the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-step construction: the chained IntPtr constructor first allocates an uninitialised
    /// native object of this class, then the body runs the native constructor on it; skipping the
    /// body would leave the native fields at their defaults.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect3067()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3067>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // The receiver must already exist, which is why allocation happens in the chained
        // constructor before this invoke.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class pointer before anything else, because class init and every method lookup
    /// below take it as input; the order of these lines cannot be changed.
    /// </summary>
    static Effect3067()
    {
        // Stores the class pointer in the shared generic store, where the allocating constructor,
        // the Il2CppType property and the nested types' static constructors read it.
        Il2CppClassPointerStore<Effect3067>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3067");
        // Initialises the native class, including its static data, before its methods are looked
        // up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3067>.NativeClassPtr);
        // Method handles are found by metadata token rather than by name; a token that no longer
        // matches the native class would leave a handle that cannot be invoked.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3067>.NativeClassPtr, 100666876);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3067>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3067>.NativeClassPtr, 100666878);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the property getters
    /// in this document use this form of constructor to wrap pointers read from fields.
    /// </summary>
    public Effect3067(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts the class pointer to a native type handle and then to a runtime Type object; the
    /// value depends on the static constructor having set the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3067>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wrapper for a nested native type holding one UnitCtrlBase reference field and two
    /// float-returning methods that take no arguments.
    /// </summary>
    [ObfuscatedName("Effect3067/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field u, resolved by name in the static constructor; the accessors
        /// get the field's byte offset from it on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_u;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__0_Internal_Single_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__1_Internal_Single_0;

        public unsafe UnitCtrlBase u
        {
            get
            {
                // Field address is the object pointer plus the field's offset; for example, an
                // object at 4096 with offset 16 gives 4112, and the reference stored there is read
                // next.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer means the field is null; otherwise a new wrapper is made on each
                // read, so two reads give two different managed objects for the same native one.
                return (pointer != IntPtr.Zero) ? new UnitCtrlBase(pointer) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor, the same two-step pattern
        /// as Effect3067's constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method and returns its float; the native call hands back the value
        /// boxed, so it is unboxed and dereferenced as a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133499, XrefRangeEnd = 133501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Create_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The exception check must come before unboxing, because a failed call gives no usable
            // result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value inside the box; reading it as a
            // float copies the value out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133501, XrefRangeEnd = 133503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Create_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds this type by its nested name under the outer class pointer, so this lookup depends
        /// on Effect3067's class pointer already being set.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3067>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // The field handle is resolved by name, while the method handles below are resolved by
            // token.
            NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "u");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704349);
            NativeMethodInfoPtr__Create_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704350);
            NativeMethodInfoPtr__Create_b__1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704351);
        }

        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a second nested native type, this one holding a SkillAttack reference field and
    /// two float-returning methods that take no arguments.
    /// </summary>
    [ObfuscatedName("Effect3067/<>c__DisplayClass0_1")]
    public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_skill;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__2_Internal_Single_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__3_Internal_Single_0;

        public unsafe SkillAttack skill
        {
            get
            {
                // Same read as u in the first nested type: the object pointer plus the skill
                // field's offset, followed by a pointer load.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                return (pointer != IntPtr.Zero) ? new SkillAttack(pointer) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, as in the first nested type's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as the float methods in the first nested type.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Create_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float _Create_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__3_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass0_1()
        {
            // Depends on the outer class pointer, as the first nested type's static constructor
            // does.
            Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3067>.NativeClassPtr, "<>c__DisplayClass0_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
            NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "skill");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100704352);
            NativeMethodInfoPtr__Create_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100704353);
            NativeMethodInfoPtr__Create_b__3_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100704354);
        }

        public __c__DisplayClass0_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a third nested native type holding a PropItemBase reference field and two
    /// float-returning methods that take no arguments.
    /// </summary>
    [ObfuscatedName("Effect3067/<>c__DisplayClass0_2")]
    public sealed class __c__DisplayClass0_2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_itemBase;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__4_Internal_Single_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__5_Internal_Single_0;

        public unsafe PropItemBase itemBase
        {
            get
            {
                // Reads itemBase at the object pointer plus the field offset; a zero value at that
                // address comes back as null.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBase));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                return (pointer != IntPtr.Zero) ? new PropItemBase(pointer) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both float methods here follow the same invoke, check and unbox sequence as the methods
        /// in the other nested types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133503, XrefRangeEnd = 133505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Create_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__4_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133505, XrefRangeEnd = 133507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Create_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__5_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass0_2()
        {
            // The lookup uses the outer class pointer, so Effect3067's class must be resolved
            // before this nested type.
            Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3067>.NativeClassPtr, "<>c__DisplayClass0_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr);
            NativeFieldInfoPtr_itemBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, "itemBase");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, 100704355);
            NativeMethodInfoPtr__Create_b__4_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, 100704356);
            NativeMethodInfoPtr__Create_b__5_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_2>.NativeClassPtr, 100704357);
        }

        public __c__DisplayClass0_2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a nested native type with two static fields and one instance method that maps a
    /// DataStruct argument to a float.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Effect3067/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields; the accessors read and write native static storage
        /// through them, not memory inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_6;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Create_b__0_6_Internal_Single_DataStruct_3_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_0;

        /// <summary>
        /// Static field accessor: there is no receiver, so the value is copied from the native
        /// static field into a local pointer and then wrapped.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                // A zero value means the static field is not set yet and gives null; any other
                // value gets a new wrapper on each read.
                return (pointer != IntPtr.Zero) ? new __c(pointer) : null;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field through the
                // runtime's static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field whose value is a ReturnAction that takes a DataStruct of two float
        /// ReturnActions and a float Action and gives a float; it is read and written like __9.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<ReturnAction<float>, ReturnAction<float>, Il2CppSystem.Action<float>>> __9__0_6
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &pointer);
                return (pointer != IntPtr.Zero) ? new ReturnAction<float, DataStruct<ReturnAction<float>, ReturnAction<float>, Il2CppSystem.Action<float>>>(pointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133507, XrefRangeEnd = 133512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Create_b__0_6(DataStruct<ReturnAction<float>, ReturnAction<float>, Il2CppSystem.Action<float>> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the single argument; it stays valid until the method returns,
            // which covers the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_6_Internal_Single_DataStruct_3_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float result comes back boxed and is unboxed after the exception check, as in
            // the other float methods.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c()
        {
            // Resolved as a nested type of Effect3067, which needs the outer class pointer to be
            // set before this line runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3067>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both static field handles are resolved by their native names; the accessors above
            // depend on them being set here.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704359);
            NativeMethodInfoPtr__Create_b__0_6_Internal_Single_DataStruct_3_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704360);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the __9 getter
        /// uses this constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
