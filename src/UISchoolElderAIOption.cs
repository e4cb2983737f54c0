/*
 * Wraps a native IL2CPP object of class UISchoolElderAIOption so managed code can call its methods
 * and read or write its fields through raw runtime pointers. The static constructor resolves the
 * native class, field and method handles once, and every member below depends on them. Method
 * wrappers pass this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * turn any native exception into a managed throw. Field properties find a field's address from the
 * object pointer plus the offset the runtime reports. The two nested wrappers follow the same
 * pattern for the native nested types "<>c" and "<>c__DisplayClass3_0", which they look up under
 * the outer class's pointer.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

public class UISchoolElderAIOption : UISchoolElderAIOptionBase
{
    /// <summary>
    /// Native field handle, set once in the static constructor; the schoolId property asks the
    /// runtime for its byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_schoolId;

    private static readonly nint NativeFieldInfoPtr_tgls;

    private static readonly nint NativeFieldInfoPtr_skyTips;

    /// <summary>
    /// Method handles for Init and DestroyUI are used only as a key for a virtual lookup; the other
    /// method handles are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2798079, XrefRangeEnd = 2798244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        // Checks up front that this wrapper has a native object; the returned pointer itself is
        // not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual lookup resolves Init against the object's actual native class, so an
        // override in a subclass runs instead of this class's body; null is passed as the argument
        // array because Init takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // exc receives a native exception pointer only when the call threw; this line rethrows it
        // as a managed exception, so a native failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatches virtually like Init, so the most derived native DestroyUI runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2798248, RefRangeEnd = 2798249, XrefRangeStart = 2798244, XrefRangeEnd = 2798248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void InitData(string schoolId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Builds a one-slot argument array on the stack: runtime_invoke reads its arguments as an
        // array of pointers, and the string goes in as a newly created native string object.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(schoolId)
        };
        // Invoked through the cached handle with no virtual lookup, so exactly this class's
        // InitData runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2798249, XrefRangeEnd = 2798252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls UpdateUI with no arguments and no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2798252, XrefRangeEnd = 2798256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UISchoolElderAIOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor after allocation; if this step is skipped, the object keeps
        // the zeroed fields that allocation leaves.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the native private method _Init_b__3_0 on this object with no arguments and no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same pattern as _Init_b__3_0, for the native method _Init_b__3_1.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UISchoolElderAIOption()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolElderAIOption");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr);
        NativeFieldInfoPtr_schoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, "schoolId");
        NativeFieldInfoPtr_tgls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, "tgls");
        NativeFieldInfoPtr_skyTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, "skyTips");
        // Methods are found by metadata token instead of by name; each token is tied to one method
        // slot in the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, 100693309);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, 100693310);
        NativeMethodInfoPtr_InitData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, 100693311);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, 100693312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, 100693313);
        NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, 100693314);
        NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, 100693315);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into the runtime's Type object for this class.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr));
        }
    }

    public unsafe string schoolId
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset: with the
            // object at 0x1000 and an offset of 0x18, the slot read is 0x1018, and it holds a
            // pointer to a native string.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId));
            // Converts the native string to a managed one, so every read builds a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference; the
            // managed value is first copied into a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<Toggle> tgls
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgls));
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer comes back as null; otherwise each get builds a new wrapper around
            // the same native array, so two reads give different managed instances.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Toggle>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array's native pointer is stored through the write barrier, like any other
            // reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgls)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStringArray skyTips
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyTips));
            IntPtr intPtr = *(IntPtr*)ptr;
            // Same read pattern as tgls, wrapping the native pointer as a string array.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// getters that return this type use it, and so does the public constructor.
    /// </summary>
    public UISchoolElderAIOption(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Managed wrapper for the native nested type "&lt;&gt;c", using the same handle-and-invoke
    /// pattern as the outer class.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("UISchoolElderAIOption/<>c")]
    public sealed class __c : Object
    {
        /// <summary>
        /// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__3_4", which are read and
        /// written without any object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__3_4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__3_4_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the object just allocated by il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2798072, XrefRangeEnd = 2798079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _Init_b__3_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native _Init_b__3_4 with this object as the receiver and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Found by name under the outer class's native pointer, not by assembly and namespace
            // like the outer class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715478);
            NativeMethodInfoPtr__Init_b__3_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715479);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the nested class, built from the class pointer
                // stored in the static constructor.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public unsafe static __c __9
        {
            get
            {
                IntPtr mem;
                // The static value is copied into the local through its address; a zero pointer
                // comes back as null, and otherwise a new wrapper is built each time.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &mem);
                return (mem == IntPtr.Zero) ? null : new __c(mem);
            }
            set
            {
                // Static fields are set through the runtime call, not by writing raw memory, so no
                // object offset is involved.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Action __9__3_4
        {
            get
            {
                IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_4, &mem);
                // The stored native delegate is wrapped as Il2CppSystem.Action; a zero pointer
                // comes back as null.
                return (mem == IntPtr.Zero) ? null : new Action(mem);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object; the __9 getter depends on this constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested type "&lt;&gt;c__DisplayClass3_0", which holds an int
    /// and a reference to the outer object.
    /// </summary>
    [ObfuscatedName("UISchoolElderAIOption/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr_option;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__2_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

        public unsafe int option
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option));
                // option is an int stored inline, so it is read straight from memory with no
                // conversion.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option)) = value;
            }
        }

        public unsafe UISchoolElderAIOption __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                // Returns a new outer wrapper around the stored pointer, or null when the pointer
                // is zero.
                return (intPtr == IntPtr.Zero) ? null : new UISchoolElderAIOption(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The outer object's pointer is a reference, so unlike option it is written
                // through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2798060, XrefRangeEnd = 2798072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _Init_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native _Init_b__3 on this object with no arguments and no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for this nested class, built from the class pointer set
                // in its static constructor.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor after il2cpp_object_new has allocated the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass3_0()
        {
            // Looked up by name under the outer class's pointer, in the same way as "<>c".
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolElderAIOption>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "option");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100715474);
            NativeMethodInfoPtr__Init_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100715475);
            NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100715476);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
