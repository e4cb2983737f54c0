/*
 * Acts as a managed proxy for a native IL2CPP object of class UIMartialPropPreview, routing every
 * field access and method call through IL2CPP runtime functions. The static constructor resolves
 * the class, field and method handles once, and every member relies on them. Instance properties
 * find a field's address as the native object pointer plus the runtime-reported offset and read or
 * write it directly; reference fields are stored through the GC write barrier. Methods pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke, and a native exception reported
 * through the out slot is raised as a managed one. Two nested proxies wrap the native nested types
 * "<>c__DisplayClass6_0" and "<>c" in the same way.
 */
using System;
using static DataProps;
using static DataUnit;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIMartialPropPreview : UIMartialPropPreviewBase
{
    /// <summary>
    /// Handle for the native "unit" field, set by the static constructor; the unit property asks
    /// the runtime for its offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;

    private static readonly IntPtr NativeFieldInfoPtr_martialData;

    private static readonly IntPtr NativeFieldInfoPtr_isShowEquip;

    /// <summary>
    /// Method handle found by metadata token; Init passes it to il2cpp_object_get_virtual_method
    /// rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_MartialData_Vector2_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native instance method that takes an ActionMartialData and returns a boolean;
    /// _UpdateUI_b__6_1 invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Boolean_ActionMartialData_0;

    public unsafe WorldUnitBase unit
    {
        get
        {
            // Field address = native object pointer + offset of "unit" reported by the runtime, in
            // bytes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            WorldUnitBase result;
            // A zero native reference becomes null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper around the pointer read now, so a kept result
                // does not follow later writes to the field.
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MartialData martialData
    {
        get
        {
            // Same offset-based read as unit, applied to the "martialData" field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MartialData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MartialData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in unit.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isShowEquip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowEquip));
            // The native field is read as a single byte; any nonzero byte counts as true.
            return *(sbyte*)((void*)intPtr) != 0;
        }
        set
        {
            // A plain byte holds no object reference, so it is written directly with 1 or 0 and
            // needs no write barrier.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowEquip));
            *(sbyte*)((void*)ptr) = (sbyte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607409, XrefRangeEnd = 2607448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Init takes no arguments, so the argument array pointer passed to the invoke is null.
        void** intPtr = null;
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class, so a native subclass's Init runs instead of this class's own body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // The invoke stores any native exception pointer in zero; a nonzero value is turned into a
        // managed exception here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607461, XrefRangeEnd = 2607473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // No arguments, so the argument array is null.
        void** intPtr = null;
        // Dispatched virtually in the same way as Init.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2607918, RefRangeEnd = 2607919, XrefRangeStart = 2607473, XrefRangeEnd = 2607918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // Unlike Init and DestroyUI, the handle is invoked directly with no virtual lookup, so
        // this class's own UpdateUI body runs whatever the object's actual class is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(18)]
    public unsafe UIMartialPropPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // Runs the native parameterless constructor on the object just allocated; any exception it
        // raises is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607919, XrefRangeEnd = 2607928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _UpdateUI_b__6_1(ActionMartialData v2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack holding the native pointer of v2.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Boolean_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The boolean result comes back boxed; it is unboxed and its first byte read, nonzero
        // meaning true.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    static UIMartialPropPreview()
    {
        // The class is found by assembly name, an empty namespace and its name. This runs before
        // every other lookup, because each field and method handle is resolved against this
        // pointer.
        Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialPropPreview");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr);
        // Fields are found by name, methods below by metadata token.
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, "martialData");
        NativeFieldInfoPtr_isShowEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, "isShowEquip");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, 100686796);
        NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_MartialData_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, 100686797);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, 100686798);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, 100686799);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, 100686800);
        NativeMethodInfoPtr__UpdateUI_b__6_1_Private_Boolean_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, 100686801);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the property
    /// getters of this file use it to wrap pointers they read.
    /// </summary>
    public UIMartialPropPreview(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into a type object through its runtime type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Proxy for the native nested type that holds a UIMartialInfo in uiInfo and a reference back
    /// to the owning UIMartialPropPreview in "&lt;&gt;4__this"; _UpdateUI_b__2 runs native code on
    /// one of its instances.
    /// </summary>
    [ObfuscatedName("UIMartialPropPreview/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_uiInfo;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

        public unsafe UIMartialInfo uiInfo
        {
            get
            {
                // Same offset read as the outer class's reference properties, using this nested
                // type's field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiInfo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIMartialInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIMartialInfo(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier, as the outer setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIMartialPropPreview __4__this
        {
            get
            {
                // Reads the stored back reference to the owning preview object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIMartialPropPreview result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Uses the outer IntPtr constructor, so reading this property never allocates
                    // a native object or runs a native constructor.
                    result = new UIMartialPropPreview(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2607375, XrefRangeEnd = 2607409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // The native method takes no arguments and returns nothing, so the argument array is
            // null and the result is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static __c__DisplayClass6_0()
        {
            // Resolved as a nested type inside the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_uiInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "uiInfo");
            // The native field name contains angle brackets, which is why the property above uses
            // a different spelling.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100711110);
            NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100711111);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c", which keeps a shared instance in static field
    /// "&lt;&gt;9" and a ReturnAction&lt;int, string&gt; in static field "&lt;&gt;9__6_0";
    /// _UpdateUI_b__6_0 maps a string to an int in native code.
    /// </summary>
    [ObfuscatedName("UIMartialPropPreview/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Int32_String_0;

        public static unsafe UIMartialPropPreview.__c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no instance to offset from, so the runtime copies the field's
                // pointer into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                UIMartialPropPreview.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    // A zero pointer, meaning nothing is stored yet, reads as null.
                    result = null;
                }
                else
                {
                    result = new UIMartialPropPreview.__c(intPtr);
                }
                return result;
            }
            set
            {
                // The static field is written by passing the native pointer of value to the
                // runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a delegate from string to int; the getter returns null while the native field is
        /// zero.
        /// </summary>
        public static unsafe ReturnAction<int, string> __9__6_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<int, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the delegate pointer without copying or invoking it.
                    result = new ReturnAction<int, string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(25)]
        public unsafe int _UpdateUI_b__6_0(string keyV)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(keyV);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The Int32 result comes back boxed; unboxing yields a pointer to its four bytes,
            // which are read as the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c()
        {
            // Looked up as a nested type of the outer class, then initialised before its fields
            // and methods are resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialPropPreview>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711113);
            NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711114);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object; the __9 getter uses it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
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
    }
}
