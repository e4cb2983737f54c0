/// <summary>
/// Gives managed code access to a native IL2CPP object of the game class with the same name,
/// through a preview base typed on ConfSchoolTaskTypeBaseItem and ModConfBaseItem. The static
/// constructor finds the native class and stores one method-info pointer per member. Every member
/// then turns this wrapper into its native pointer and calls the matching native method through
/// il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, and a returned pointer is
/// wrapped in a new managed object. The nested __c class gives the same access to two native static
/// fields and one bool-returning method that takes a ConfSchoolTaskTypeBaseItem.
/// </summary>
public class UIModValuePreviewSchoolTaskTypeBase : UIModValuePreview<ConfSchoolTaskTypeBaseItem, ModConfBaseItem> {
    /// <summary>
    /// Filled only by the static constructor; the parameterless constructor passes it straight to
    /// the runtime, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Starting point for the virtual lookup in allConfList, so an override in the object's runtime
    /// class is the one called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfSchoolTaskTypeBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfSchoolTaskTypeBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfSchoolTaskTypeBaseItem_0;

    /// <summary>
    /// The six pointers stay zero until the static constructor has run, and each member reads its
    /// pointer on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

    /// <summary>
    /// Wraps a native object pointer that already exists, without calling any native constructor;
    /// the parameterless constructor goes through here after allocating.
    /// </summary>
    public UIModValuePreviewSchoolTaskTypeBase(nint a) : base(a) {
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478815, XrefRangeEnd = 2478818)]
    public unsafe UIModValuePreviewSchoolTaskTypeBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr)) {
        nint exception = default;
        void** args = null;
        // No arguments are passed, so args stays null; the NotNull conversion throws if this
        // wrapper holds no pointer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Throws a managed exception when the native constructor reported one; otherwise the
        // exception slot stays zero and nothing happens.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskTypeBaseItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478769, XrefRangeEnd = 2478771)]
        get {
            nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // Resolves the override for the object's actual native class, so a subclass's
            // implementation runs instead of this class's.
            nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfSchoolTaskTypeBaseItem_0);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other value gets a new wrapper on each call, so two
            // reads are never the same managed instance.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskTypeBaseItem>(result);
        }
    }

    /// <summary>
    /// Returns the object's native ReturnAction delegate that takes a ConfSchoolTaskTypeBaseItem
    /// and gives back a bool, found by the same virtual lookup as the other getters.
    /// </summary>
    public unsafe ReturnAction<bool, ConfSchoolTaskTypeBaseItem> customItemCall {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478771, XrefRangeEnd = 2478787)]
        get {
            nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfSchoolTaskTypeBaseItem_0);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned delegate pointer, or gives null when the native getter returned
            // zero.
            return result == 0 ? null : new ReturnAction<bool, ConfSchoolTaskTypeBaseItem>(result);
        }
    }

    /// <summary>
    /// Reads the native title string through the virtual getter and copies it into a managed
    /// string.
    /// </summary>
    public unsafe string previewTitle {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478787, XrefRangeEnd = 2478793)]
        get {
            nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is turned into a managed string here, so changes to the result
            // don't reach the native object.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }
    }


    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478793, XrefRangeEnd = 2478803)]
    public unsafe ModConfBaseItem CreateModItem(ConfSchoolTaskTypeBaseItem item) {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One stack slot holds the single argument; the runtime receives the address of this array
        // as its argument list.
        nint* args = stackalloc nint[1];
        // Unlike "this", a null item is allowed and is passed as a zero pointer.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfSchoolTaskTypeBaseItem_0);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Gives null when the native method returns zero; otherwise a new ModConfBaseItem wrapper.
        return result == 0 ? null : new ModConfBaseItem(result);
    }


    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478803, XrefRangeEnd = 2478815)]
    public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems() {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper shares the native list, so adding or removing entries through it changes the
        // native object.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(result);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Runs once, before any member of this wrapper is used; every call above depends on the
    /// pointers stored here.
    /// </summary>
    static UIModValuePreviewSchoolTaskTypeBase() {
        // Looks the class up by assembly file, an empty namespace and the type name; every lookup
        // below depends on this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewSchoolTaskTypeBase");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr);
        // Each method pointer is resolved from the class pointer and a fixed metadata token; the
        // five assignments after this one follow the same pattern.
        UIModValuePreviewSchoolTaskTypeBase.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfSchoolTaskTypeBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr, 100684213);
        UIModValuePreviewSchoolTaskTypeBase.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfSchoolTaskTypeBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr, 100684214);
        UIModValuePreviewSchoolTaskTypeBase.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr, 100684215);
        UIModValuePreviewSchoolTaskTypeBase.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfSchoolTaskTypeBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr, 100684216);
        UIModValuePreviewSchoolTaskTypeBase.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr, 100684217);
        UIModValuePreviewSchoolTaskTypeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr, 100684218);
    }
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIModValuePreviewSchoolTaskTypeBase/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Holds the native field handle behind the static __9 property, found by its name
        /// "&lt;&gt;9" in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Holds the native field handle behind __9__3_0, which stores a ReturnAction with the same
        /// signature that customItemCall returns.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Called directly with this pointer, without the virtual lookup the outer class uses.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfSchoolTaskTypeBaseItem_0;

        /// <summary>
        /// Wraps a native pointer that already exists; the __9 getter uses it each time it reads
        /// the field.
        /// </summary>
        public __c(nint a) : base(a) {
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr)) {
            nint exception = default;
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
        public unsafe bool _get_customItemCall_b__3_0(ConfSchoolTaskTypeBaseItem item) {
            nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
            // Invokes the method pointer as it is, so the native code runs on this instance's
            // native object.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfSchoolTaskTypeBaseItem_0, self, (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives the address of its value, which
            // is read back as a managed bool.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native static field directly, so a delegate stored here is seen by
        /// native code and by every wrapper.
        /// </summary>
        public static unsafe ReturnAction<bool, ConfSchoolTaskTypeBaseItem> __9__3_0 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                return value == 0 ? null : new ReturnAction<bool, ConfSchoolTaskTypeBaseItem>(value);
            }
            set {
                // Writes the delegate's native pointer into the static field; setting null stores
                // a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Each read wraps the stored native pointer in a new __c, so wrappers from different reads
        /// are separate managed objects over one native instance.
        /// </summary>
        public static unsafe UIModValuePreviewSchoolTaskTypeBase.__c __9 {
            get {
                nint value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero field value means no instance has been stored yet, and the getter returns
                // null.
                return value == 0 ? null : new UIModValuePreviewSchoolTaskTypeBase.__c(value);
            }
            set {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Must run before any member of __c is used, since the field and method handles it stores
        /// start as zero.
        /// </summary>
        static __c() {
            // The nested type is found by name inside the outer class, so the outer class pointer
            // must already be set.
            UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr);
            // Field handles are resolved by name; the two method pointers that follow are resolved
            // by metadata token.
            UIModValuePreviewSchoolTaskTypeBase.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr, "<>9");
            UIModValuePreviewSchoolTaskTypeBase.__c.NativeFieldInfoPtr___9__3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr, "<>9__3_0");
            UIModValuePreviewSchoolTaskTypeBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr, 100708980);
            UIModValuePreviewSchoolTaskTypeBase.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfSchoolTaskTypeBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModValuePreviewSchoolTaskTypeBase.__c>.NativeClassPtr, 100708981);
        }
    }
}
