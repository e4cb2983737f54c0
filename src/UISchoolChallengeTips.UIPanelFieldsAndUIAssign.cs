public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase {
    /// <summary>
    /// Each read finds the native field by adding the offset from NativeFieldInfoPtr_uiDialogue to
    /// this object's native address, then loads the stored pointer there. A zero pointer comes back
    /// as null. Any other pointer gets a fresh UIDialogue wrapper, so two reads give two distinct
    /// managed objects over the same native one, and comparing them by reference tells nothing.
    /// </summary>
    public unsafe UISchoolChallengeTips.UIDialogue uiDialogue {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_uiDialogue));
            nint num = *(nint*)fieldAddress;
            return (num != 0) ? new UISchoolChallengeTips.UIDialogue(num) : null;
        }
        // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer. The value
        // goes through the plain Il2CppObjectBaseToPtr, so assigning null stores a zero pointer,
        // which the getter turns back into null.
        set {
            nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so that the IL2CPP garbage collector's write barrier sees the new reference held by
            // this object.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_uiDialogue)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based read and write-barrier store as uiDialogue, using
    /// NativeFieldInfoPtr_uiAssign and wrapping a non-zero pointer in a new UIAssign through its
    /// pointer constructor.
    /// </summary>
    public unsafe UISchoolChallengeTips.UIAssign uiAssign {
        get {
            nint fieldAddress = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_uiAssign));
            nint num = *(nint*)fieldAddress;
            return (num != 0) ? new UISchoolChallengeTips.UIAssign(num) : null;
        }
        set {
            nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_uiAssign)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }

    public partial class UIAssign : UISchoolChallengeTipsBase.Assign {
        /// <summary>
        /// The static handles from here down are filled in once by the static constructor. Field
        /// handles give the offsets that the field properties use. Method handles are what
        /// il2cpp_runtime_invoke calls, so every wrapper method depends on the static constructor
        /// having run first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__assignItem;

        private static readonly nint NativeFieldInfoPtr_items;

        private static readonly nint NativeFieldInfoPtr__isBackground;

        /// <summary>
        /// Handle for the native auto-property backing field. The handler property below reaches
        /// that value through the native getter and setter methods, not through this offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__handler_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, not by name,
        /// so each one only matches the native class it was resolved against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Assign_AssignItem_0;

        private static readonly nint NativeMethodInfoPtr_get_handler_Private_get_IBigFightAssignHandler_0;

        private static readonly nint NativeMethodInfoPtr_set_handler_Private_set_Void_IBigFightAssignHandler_0;

        private static readonly nint NativeMethodInfoPtr_get_enable_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_OnAssignToggleValueChanged_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetUnits_Public_Void_IEnumerable_1_WorldUnitBase_WorldUnitBase_0;

        private static readonly nint NativeMethodInfoPtr_CreateItem_Private_UIAssignItem_WorldUnitBase_0;

        private static readonly nint NativeMethodInfoPtr_OnUnitAssigned_Private_Void_WorldUnitBase_0;

        private static readonly nint NativeMethodInfoPtr_OnBackground_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateActive_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitData_Internal_Void_IBigFightAssignHandler_0;

        private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native two-argument constructor on that instance, so the
        /// native side initialises the object rather than this managed body.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794477, RefRangeEnd = 2794478, XrefRangeStart = 2794465, XrefRangeEnd = 2794477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIAssign(UISchoolChallengeTipsBase.Assign assign, UISchoolChallengeTipsBase.AssignItem item) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr)) {
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It stays
            // zero when the call succeeds.
            nint obj = default(nint);
            // Holds one pointer-sized slot per argument, in declaration order, because the native
            // method reads its arguments by position. A null assign or item is passed as a zero
            // pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)assign);
            *(nint*)(ptr + (nint)(uint)sizeof(nint)/(nint)sizeof(void*)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)item);
            // The expression above that writes the second argument reduces to slot index 1. On a
            // 64-bit process sizeof(nint) is 8 and sizeof(void*) is 8, so 8/8 = 1 and item lands
            // right after assign.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr__ctor_Public_Void_Assign_AssignItem_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // Throws a managed exception when obj is non-zero, so a failure inside the native
            // constructor surfaces here rather than leaving a half-built object unnoticed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Unlike the field properties, this one calls the native get and set accessor methods
        /// through their method handles, so any logic inside those accessors runs.
        /// </summary>
        public unsafe IBigFightAssignHandler handler {
            [global::UnhollowerBaseLib.Attributes.CallerCount(18)]
            get {
                // The result is discarded. The call only makes a wrapper with no native pointer
                // throw before any native work starts.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj = default(nint);
                // The getter takes no arguments, so a null argument array is passed.
                void** parms = null;
                nint num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_get_handler_Private_get_IBigFightAssignHandler_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref obj);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                nint intPtr = num;
                // A zero return means the native getter returned null. Anything else gets a new
                // IBigFightAssignHandler wrapper on each read.
                return (num != 0) ? new IBigFightAssignHandler(intPtr) : null;
            }
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set {
                // Same early not-null check on this as the getter.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj = default(nint);
                // One slot for the single value argument. A null value is passed as a zero
                // pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_set_handler_Private_set_Void_IBigFightAssignHandler_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Read-only. There is no native setter handle for this property, only the getter.
        /// </summary>
        public unsafe bool enable {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794478, XrefRangeEnd = 2794479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Fails fast on a wrapper with no native pointer.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj = default(nint);
                void** parms = null;
                nint num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_get_enable_Private_get_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref obj);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns a boxed value for a value-type result.
                // il2cpp_object_unbox gives the address of the raw data, and its first byte is
                // tested: 1 gives true and 0 gives false.
                return *(byte*)(nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num) != 0;
            }
        }

        /// <summary>
        /// Dispatches virtually, so an override of Init in the native runtime class of this object
        /// is the one that runs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794479, XrefRangeEnd = 2794505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(global::UnityEngine.Transform transform) {
            // Early not-null check on this before the arguments are built.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)transform);
            // il2cpp_object_get_virtual_method resolves
            // NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 against the object's actual
            // class. Invoking the handle directly would always run this class's version and skip
            // any override.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The units parameter is typed as an Il2CppSystem IEnumerable, so callers must pass a
        /// native collection wrapper, not a System.Collections one.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794555, RefRangeEnd = 2794556, XrefRangeStart = 2794508, XrefRangeEnd = 2794555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUnits(global::Il2CppSystem.Collections.Generic.IEnumerable<WorldUnitBase> units, WorldUnitBase battling) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            // Two slots: units first, battling second, written the same way as the constructor's
            // two arguments.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)units);
            *(nint*)(ptr + (nint)(uint)sizeof(nint)/(nint)sizeof(void*)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)battling);
            // Invoked non-virtually on this object's native instance. A native exception is
            // reported through obj.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_SetUnits_Public_Void_IEnumerable_1_WorldUnitBase_WorldUnitBase_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer. Otherwise it returns a new
        /// UIAssignItem wrapper around the returned native object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794607, RefRangeEnd = 2794609, XrefRangeStart = 2794556, XrefRangeEnd = 2794607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UISchoolChallengeTips.UIAssignItem CreateItem(WorldUnitBase unit) {
            // Early not-null check on this.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)unit);
            // num is the returned object pointer itself, not a boxed value, because UIAssignItem
            // is a reference type.
            nint num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_CreateItem_Private_UIAssignItem_WorldUnitBase_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
            nint intPtr = num;
            return (num != 0) ? new UISchoolChallengeTips.UIAssignItem(intPtr) : null;
        }

        /// <summary>
        /// Forwards the unit to the native method of the same name. The managed side adds no
        /// checks, so a null unit reaches native code as a zero pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794616, RefRangeEnd = 2794617, XrefRangeStart = 2794609, XrefRangeEnd = 2794616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUnitAssigned(WorldUnitBase unit) {
            // Early not-null check on this.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)unit);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_OnUnitAssigned_Private_Void_WorldUnitBase_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. All of its effect is in native state reached
        /// through this object's pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794630, RefRangeEnd = 2794633, XrefRangeStart = 2794623, XrefRangeEnd = 2794630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateActive() {
            // Early not-null check on this.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            void** parms = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_UpdateActive_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Takes an IBigFightAssignHandler, the same type the handler property carries. What it
        /// stores or changes is decided by the native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794636, RefRangeEnd = 2794637, XrefRangeStart = 2794633, XrefRangeEnd = 2794636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitData(IBigFightAssignHandler value) {
            // Early not-null check on this.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_InitData_Internal_Void_IBigFightAssignHandler_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same zero-argument, void call pattern as UpdateActive, against its own method handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794648, RefRangeEnd = 2794650, XrefRangeStart = 2794637, XrefRangeEnd = 2794648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI() {
            // Early not-null check on this.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            void** parms = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_UpdateUI_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same zero-argument, void call pattern, against
        /// NativeMethodInfoPtr_Refresh_Public_Void_0.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2794659, RefRangeEnd = 2794662, XrefRangeStart = 2794650, XrefRangeEnd = 2794659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh() {
            // Early not-null check on this.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = default(nint);
            void** parms = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_Refresh_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref obj);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once, before the first use of any member of UIAssign. The order matters: the outer
        /// class pointer must already exist for the nested lookup, the class must be initialised,
        /// and only then are its fields and methods resolved.
        /// </summary>
        static UIAssign() {
            // UIAssign is found as a nested type inside the class pointer stored for
            // UISchoolChallengeTips, so that outer class pointer must already be set.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "UIAssign");
            // Runs the native class initialisation so that its static state is ready before any
            // instance is created or any method is invoked.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr);
            // Field handles are resolved by their native names. Compiler-named fields such as the
            // handler backing field use the angle-bracket name exactly as the runtime stores it.
            UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr__assignItem = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, "_assignItem");
            UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr_items = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, "items");
            UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr__isBackground = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, "_isBackground");
            UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr__handler_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, "<handler>k__BackingField");
            // Method handles from here on are resolved by metadata token, one per wrapper handle
            // declared at the top of the class.
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr__ctor_Public_Void_Assign_AssignItem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715322);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_get_handler_Private_get_IBigFightAssignHandler_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715323);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_set_handler_Private_set_Void_IBigFightAssignHandler_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715324);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_get_enable_Private_get_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715325);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715326);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_OnAssignToggleValueChanged_Private_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715327);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_SetUnits_Public_Void_IEnumerable_1_WorldUnitBase_WorldUnitBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715328);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_CreateItem_Private_UIAssignItem_WorldUnitBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715329);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_OnUnitAssigned_Private_Void_WorldUnitBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715330);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_OnBackground_Internal_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715331);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_UpdateActive_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715332);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_InitData_Internal_Void_IBigFightAssignHandler_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715333);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715334);
            UISchoolChallengeTips.UIAssign.NativeMethodInfoPtr_Refresh_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr, 100715335);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters use
        /// it to wrap returned pointers, and the public constructor reaches it after allocating.
        /// </summary>
        public UIAssign(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer set in the static constructor, so it
        /// is only meaningful after that has run.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.UIAssign>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access by offset, with no native accessor involved. A zero pointer reads as
        /// null, and a write goes through the GC write barrier.
        /// </summary>
        public unsafe UISchoolChallengeTipsBase.AssignItem _assignItem {
            get {
                // The address is this object's native pointer plus the offset of _assignItem,
                // computed fresh on every read.
                nint fieldAddress = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr__assignItem));
                nint num = *(nint*)fieldAddress;
                return (num != 0) ? new UISchoolChallengeTipsBase.AssignItem(num) : null;
            }
            // Storing null writes a zero pointer, which the getter later turns back into null.
            set {
                nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr__assignItem)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Maps each WorldUnitBase to its UIAssignItem. Each read wraps the same native dictionary
        /// in a new wrapper, so changes made through any wrapper are visible to native code and to
        /// later reads.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolChallengeTips.UIAssignItem> items {
            get {
                // Same offset-based address calculation as the other reference fields.
                nint fieldAddress = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr_items));
                nint num = *(nint*)fieldAddress;
                return (num != 0) ? new global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolChallengeTips.UIAssignItem>(num) : null;
            }
            // Replacing the dictionary stores the new native pointer through the write barrier.
            // Existing wrappers keep pointing at the old dictionary.
            set {
                nint intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr_items)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A native bool takes one byte in the object. Any non-zero byte reads as true.
        /// </summary>
        public unsafe bool _isBackground {
            get {
                nint fieldAddress = (nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr__isBackground));
                // Reads the byte at the field's offset directly, with no native call.
                return *(byte*)fieldAddress != 0;
            }
            // Writes 1 for true and 0 for false straight into memory. No write barrier is needed
            // because the field holds a value, not an object reference.
            set {
                *(sbyte*)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.UIAssign.NativeFieldInfoPtr__isBackground)) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
