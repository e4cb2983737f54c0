/// <summary>
/// Lets managed code drive a native IL2CPP object. Each property and method turns the wrapper into
/// its native pointer and forwards to the IL2CPP runtime, using field and method handles that the
/// static constructor looks up once per type. Field properties read or write a pointer at the
/// field's native offset. Method calls pack their arguments into a pointer array, run
/// il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The two nested
/// classes wrap native helper types of this class: one with static instance and delegate fields,
/// and one holding an item field and a bool test over DataStruct values.
/// </summary>
public class UIHonorVillage5003 : UIHonorVillage5003Base
{
    /// <summary>
    /// Handle of the native hotel5003 field. The property below uses it to find the field's byte
    /// offset inside each instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_hotel5003;
    /// <summary>
    /// Method handles, one per wrapped native method, set by metadata token in the static
    /// constructor. Init's handle names the declared virtual method, not the override that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorVillage5003_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
    /// <summary>
    /// Wraps an existing native object pointer. No native constructor runs here, so the object must
    /// already be set up on the native side.
    /// </summary>
    public UIHonorVillage5003(System.IntPtr value) : base(value)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Gets the native type handle of the class pointer and turns it into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr));
        }
    }

    public unsafe MapBuildHonorVillage5003 hotel5003
    {
        get
        {
            // Gets this wrapper's native pointer before any pointer arithmetic is done.
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the field offset reported by
            // the runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            System.IntPtr fieldPtr = (System.IntPtr)(((byte*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotel5003));
            System.IntPtr value = *(System.IntPtr*)fieldPtr;
            // A zero pointer maps to null. Otherwise each call builds a new wrapper, so two reads
            // give distinct managed objects over the same native one.
            return value == System.IntPtr.Zero ? null : new MapBuildHonorVillage5003(value);
        }

        set
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // garbage collector sees the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotel5003)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592767, XrefRangeEnd = 2592801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Checks this before the call. The result is discarded, and the pointer is fetched again
        // for the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        void** args = null;
        // Looks up the override on the object's actual native class, so a subclass's Init runs
        // rather than the base declaration.
        System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        // Init takes no arguments, so args stays null. A native exception is written into
        // exception instead of being thrown here.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a non-zero native exception pointer into a managed throw. A zero pointer means the
        // call finished normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2592803, RefRangeEnd = 2592804, XrefRangeStart = 2592801, XrefRangeEnd = 2592803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildHonorVillage5003 hotel5003)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // One slot per parameter, allocated on the stack so nothing needs freeing. It holds the
        // native pointer of hotel5003.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(hotel5003);
        // Invoked through the stored handle with no virtual lookup, unlike Init.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorVillage5003_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2592922, RefRangeEnd = 2592925, XrefRangeStart = 2592804, XrefRangeEnd = 2592922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        void** args = null;
        // Calls the native UpdateUI through its handle with no arguments. All of its work happens
        // on the native side.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First allocates a fresh native object of this class through the chained constructor, then
    /// runs the native constructor on it. Without the invoke, the allocated object would never be
    /// constructed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592925, XrefRangeEnd = 2592931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHonorVillage5003() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        void** args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a private native method with no arguments and no result, so only the exception
    /// pointer is checked afterwards.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void _Init_b__1_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        void** args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before this class is first used. It resolves the native class by assembly, an
    /// empty namespace and the class name, then initialises that class. Only then does it look up
    /// the field by name and each method by token, because every lookup needs the class pointer to
    /// be set first.
    /// </summary>
    static UIHonorVillage5003()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillage5003");
        // Runs the native class's static initialiser, so its static state is ready before any
        // wrapper call reaches it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr);
        NativeFieldInfoPtr_hotel5003 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, "hotel5003");
        // Each token selects one method of the class. The handles go into readonly statics, so
        // they stay fixed for the life of the process.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, 100686511);
        NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorVillage5003_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, 100686512);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, 100686513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, 100686514);
        NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, 100686515);
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c. It has one static field of its own type and one
    /// static delegate field, both kept in native static storage rather than on any instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIHonorVillage5003/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the two native static fields, &lt;&gt;9 and &lt;&gt;9__3_0, found by those
        /// names in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method that maps one DataStruct of item and bool to a float.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Single_DataStruct_2_ConfHonorVillage5003Item_Boolean_0;
        public __c(System.IntPtr value) : base(value)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr));
            }
        }

        public static unsafe UIHonorVillage5003.__c __9
        {
            get
            {
                // The value of the native static field is copied into this local pointer.
                System.IntPtr d__;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&d__));
                // A zero pointer gives null. Otherwise each read builds a new wrapper over the
                // same native object.
                return d__ == System.IntPtr.Zero ? null : new UIHonorVillage5003.__c(d__);
            }

            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field of type ReturnAction, parameterised by float and by a DataStruct of
        /// ConfHonorVillage5003Item and bool. It reads as null while the native field holds zero.
        /// </summary>
        public static unsafe ReturnAction<System.Single, DataStruct<ConfHonorVillage5003Item, System.Boolean>> __9__3_0
        {
            get
            {
                System.IntPtr d__;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&d__));
                // Like __9, each non-zero read builds a new ReturnAction wrapper around the stored
                // native delegate pointer.
                return d__ == System.IntPtr.Zero ? null : new ReturnAction<System.Single, DataStruct<ConfHonorVillage5003Item, System.Boolean>>(d__);
            }

            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c object, then runs its native constructor, in the same two
        /// steps as the outer class's constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends one DataStruct to native code and returns the float computed there.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe System.Single _UpdateUI_b__3_0(DataStruct<ConfHonorVillage5003Item, System.Boolean> v)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            // The runtime hands back value results as boxed objects. So the result is unboxed and
            // its four bytes are read as a float; for example, a boxed 2.5 reads back as 2.5f.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Single_DataStruct_2_ConfHonorVillage5003Item_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Single*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds the nested class by the name &lt;&gt;c under the outer class pointer and
        /// initialises it. It then resolves both static fields by name and both methods by token.
        /// </summary>
        static __c()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr, 100710792);
            NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_Single_DataStruct_2_ConfHonorVillage5003Item_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c>.NativeClassPtr, 100710793);
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass3_0. Unlike __c, its state lives on each
    /// instance: one ConfHonorVillage5003Item per object, next to a bool test over DataStruct
    /// values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIHonorVillage5003/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the instance field village5003Item, used to find its byte offset inside each
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_village5003Item;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native test method that takes one DataStruct of item and bool and returns
        /// a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_DataStruct_2_ConfHonorVillage5003Item_Boolean_0;
        public __c__DisplayClass3_0(System.IntPtr value) : base(value)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        public unsafe ConfHonorVillage5003Item village5003Item
        {
            get
            {
                // Gets the native pointer of this instance, which the offset is added to.
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_village5003Item));
                System.IntPtr value = *(System.IntPtr*)fieldPtr;
                // A zero pointer gives null. Otherwise a new ConfHonorVillage5003Item wrapper is
                // made for each read.
                return value == System.IntPtr.Zero ? null : new ConfHonorVillage5003Item(value);
            }

            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier, as hotel5003 does, so the collector tracks the stored
                // item reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_village5003Item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor. The village5003Item field
        /// is left for the caller to set afterwards through the property.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass3_0() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c__DisplayClass3_0>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one DataStruct to the native test and returns the bool it produces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe System.Boolean _UpdateUI_b__1(DataStruct<ConfHonorVillage5003Item, System.Boolean> v)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_DataStruct_2_ConfHonorVillage5003Item_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool also comes back boxed, and is read from the unboxed value's address as __c
            // does for its float.
            return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds the nested class by name under the outer class pointer and initialises it
        /// natively. It then looks up the item field by name and both methods by token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c__DisplayClass3_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003>.NativeClassPtr, "<>c__DisplayClass3_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_village5003Item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c__DisplayClass3_0>.NativeClassPtr, "village5003Item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c__DisplayClass3_0>.NativeClassPtr, 100710789);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_DataStruct_2_ConfHonorVillage5003Item_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage5003.__c__DisplayClass3_0>.NativeClassPtr, 100710790);
        }
    }
}
