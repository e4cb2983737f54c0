/// <summary>
/// Exposes a native IL2CPP game object of class UIModCode to managed code by wrapping its pointer
/// and forwarding every call into the IL2CPP runtime. The static constructor resolves the native
/// class once, along with the mod field and each method by metadata token. Every member then relies
/// on those cached handles: field access reads or writes at the field's offset inside the native
/// object. Each method call packs its arguments into a pointer array, runs il2cpp_runtime_invoke,
/// and raises any native exception as a managed one. Two nested types wrap classes nested in the
/// native UIModCode in the same way, one holding a path string and one holding static fields.
/// </summary>
public class UIModCode : UIModCodeBase
{
    /// <summary>
    /// Native field handle for mod, set in the static constructor; the field offset is asked of the
    /// runtime on every access rather than kept here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mod;

    /// <summary>
    /// The method handles below are each set once in the static constructor by metadata token and
    /// are never reassigned; every wrapper method passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_ModProject_0;

    private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the native methods wrapped by _Init_b__1_0, _UpdateUI_b__4_0 and
    /// _UpdateUI_b__4_1.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_0;

    /// <summary>
    /// Builds the runtime type object from the native class pointer kept in
    /// Il2CppClassPointerStore; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native object's mod reference directly in memory instead of calling a
    /// native accessor.
    /// </summary>
    public unsafe ModProject mod
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for mod, e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
            System.IntPtr num = (System.IntPtr)(void*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModCode.NativeFieldInfoPtr_mod));
            // Loads the raw object pointer stored in that field.
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            ModProject result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around zero.
            if (num2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new ModProject wrapper around the same native pointer, so two
                // reads give distinct managed objects for one native object.
                result = new ModProject(num2);
            }
            return result;
        }
        set
        {
            System.IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier together with the owning object,
            // so the garbage collector records the new reference; a plain pointer write would skip
            // that.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModCode.NativeFieldInfoPtr_mod)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Init through virtual dispatch: the method handle is first resolved against
    /// this object's actual native class, so an override in a subclass runs instead of the base
    /// body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2618550, XrefRangeStart = 2618476)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Init takes no arguments, so a null argument array is passed.
        System.IntPtr* param = null;
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIModCode.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        // If the call threw, the runtime leaves a native exception pointer in intPtr, and this
        // line raises it as a managed exception; the result pointer o is unused because Init
        // returns void.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes mod to the native InitData by a direct invoke of the handle resolved from the class,
    /// with no virtual lookup.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2618665, RefRangeStart = 2618664, XrefRangeEnd = 2618664, XrefRangeStart = 2618550)]
    public unsafe void InitData(ModProject mod)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One-slot argument array on the stack holds the native pointer of mod, matching
        // InitData's single parameter; it lives only for this call.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(mod);
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native DestroyUI with the same virtual lookup as Init, so a subclass override is
    /// the one invoked.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2618667, XrefRangeStart = 2618665)]
    public unsafe void DestroyUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIModCode.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateUI directly with no arguments; unlike Init and DestroyUI, no virtual
    /// lookup is done.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2618740, RefRangeStart = 2618739, XrefRangeEnd = 2618739, XrefRangeStart = 2618667)]
    public unsafe void UpdateUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.NativeMethodInfoPtr_UpdateUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native UIModCode in two steps: il2cpp_object_new allocates the object and the
    /// handle constructor wraps it, then the body runs the native constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe UIModCode()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // step the object would stay as allocated, with no constructor body run.
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native _Init_b__1_0 on this object with no arguments by direct call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void _Init_b__1_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts v to a native string and passes it as the single argument to the native
    /// _UpdateUI_b__4_0.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2618742, XrefRangeStart = 2618740)]
    public unsafe void _UpdateUI_b__4_0(string v)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native _UpdateUI_b__4_1 on this object with no arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2618747, XrefRangeStart = 2618742)]
    public unsafe void _UpdateUI_b__4_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor goes through here after allocating.
    /// </summary>
    public UIModCode(System.IntPtr handle)
        : base(handle)
    {
    }

    /// <summary>
    /// Runs once before the class is first used and fills every handle the members rely on; the
    /// class pointer must be stored first because each field and method lookup takes it as input.
    /// </summary>
    static UIModCode()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModCode");
        // Makes the runtime run the native class's own static initialisation before any member is
        // used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr);
        // Finds the field by its name, mod.
        UIModCode.NativeFieldInfoPtr_mod = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, "mod");
        // Each method is located by metadata token in the native class, so these numbers must
        // match the loaded Assembly-CSharp.dll; each wrapper member uses the handle named after
        // it.
        UIModCode.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686986);
        UIModCode.NativeMethodInfoPtr_InitData_Public_Void_ModProject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686987);
        UIModCode.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686988);
        UIModCode.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686989);
        UIModCode.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686990);
        UIModCode.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686991);
        UIModCode.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686992);
        UIModCode.NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, 100686993);
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c__DisplayClass2_0, which stores a path string and
    /// offers one method taking and returning a string.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIModCode/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for exeDllPath, resolved by name in this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_exeDllPath;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InitData_b__0_Internal_String_String_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c__DisplayClass2_0>.NativeClassPtr));

        /// <summary>
        /// The path lives as a native string inside the object; each get converts it to a new
        /// managed string and each set converts the value to a native one first.
        /// </summary>
        public unsafe string exeDllPath
        {
            get
            {
                System.IntPtr num = (System.IntPtr)(void*)((System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModCode.__c__DisplayClass2_0.NativeFieldInfoPtr_exeDllPath));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
            }
            set
            {
                System.IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier as the mod setter does, so the collector sees the
                // new native string.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIModCode.__c__DisplayClass2_0.NativeFieldInfoPtr_exeDllPath)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native instance in the same two steps as the UIModCode
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass2_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c__DisplayClass2_0>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* param = null;
            System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends dllPath as a native string to the native method and converts the returned native
        /// string pointer o back to a managed string.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2618468, XrefRangeStart = 2618441)]
        public unsafe string _InitData_b__0(string dllPath)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(dllPath);
            System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.__c__DisplayClass2_0.NativeMethodInfoPtr__InitData_b__0_Internal_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(o);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass2_0(System.IntPtr handle)
            : base(handle)
        {
        }

        /// <summary>
        /// Looks this class up as a nested type of UIModCode, so it relies on UIModCode's class
        /// pointer already being stored, then resolves the exeDllPath field by name and both
        /// methods by token.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c__DisplayClass2_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, "<>c__DisplayClass2_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c__DisplayClass2_0>.NativeClassPtr);
            UIModCode.__c__DisplayClass2_0.NativeFieldInfoPtr_exeDllPath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c__DisplayClass2_0>.NativeClassPtr, "exeDllPath");
            UIModCode.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c__DisplayClass2_0>.NativeClassPtr, 100711337);
            UIModCode.__c__DisplayClass2_0.NativeMethodInfoPtr__InitData_b__0_Internal_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c__DisplayClass2_0>.NativeClassPtr, 100711338);
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c; its members here are two static fields, __9 and
    /// __9__4_2, and the instance method _UpdateUI_b__4_2.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIModCode/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__4_2; static fields are read and
        /// written through the runtime rather than at an offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__4_2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateUI_b__4_2_Internal_Void_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr));

        /// <summary>
        /// Gets or sets the static native field &lt;&gt;9, which holds a __c instance.
        /// </summary>
        public unsafe static UIModCode.__c __9
        {
            get
            {
                System.IntPtr value;
                // The runtime copies the static field's pointer into the local value.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModCode.__c.NativeFieldInfoPtr___9, &value);
                System.IntPtr intPtr = value;
                UIModCode.__c result;
                // A zero pointer yields null rather than a wrapper; otherwise every read creates a
                // new wrapper.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModCode.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value into the static field through the runtime.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModCode.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9 for the static field &lt;&gt;9__4_2, typed UnityAction; a non-zero
        /// pointer is wrapped in a new UnityAction on each read.
        /// </summary>
        public unsafe static UnityEngine.Events.UnityAction __9__4_2
        {
            get
            {
                System.IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModCode.__c.NativeFieldInfoPtr___9__4_2, &value);
                System.IntPtr intPtr = value;
                UnityEngine.Events.UnityAction result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Events.UnityAction(intPtr);
                }
                return result;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModCode.__c.NativeFieldInfoPtr___9__4_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native __c and runs its native constructor, as the other parameterless
        /// constructors do.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* param = null;
            System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _UpdateUI_b__4_2 on this instance with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2618476, XrefRangeStart = 2618468)]
        public unsafe void _UpdateUI_b__4_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* param = null;
            System.IntPtr o = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModCode.__c.NativeMethodInfoPtr__UpdateUI_b__4_2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native __c pointer, the route the __9 getter uses.
        /// </summary>
        public __c(System.IntPtr handle)
            : base(handle)
        {
        }

        /// <summary>
        /// Resolves this class as nested in UIModCode and runs its native static initialisation. It
        /// then looks up the two static fields by name and the two methods by token.
        /// </summary>
        static __c()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr);
            UIModCode.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr, "<>9");
            UIModCode.__c.NativeFieldInfoPtr___9__4_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr, "<>9__4_2");
            UIModCode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr, 100711340);
            UIModCode.__c.NativeMethodInfoPtr__UpdateUI_b__4_2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModCode.__c>.NativeClassPtr, 100711341);
        }
    }
}
