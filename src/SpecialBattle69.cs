/// <summary>
/// Exposes the native SpecialBattle69 object from Assembly-CSharp.dll to managed code through thin
/// wrappers that forward every call and field access to the IL2CPP runtime. The static constructor
/// resolves the native class first, then field handles by name and method handles by token, and
/// every member below depends on those handles being set. Methods pass no arguments and rethrow any
/// native exception through RaiseExceptionIfNecessary. Properties read and write the native
/// object's memory at offsets the runtime reports. Two nested wrapper types give the same kind of
/// access to native helper objects that each keep a back reference to a SpecialBattle69.
/// </summary>
public class SpecialBattle69 : SpecialBattleBase {
    /// <summary>
    /// Runtime field handle for the native battleUnit slot. The property asks the runtime for its
    /// byte offset on each access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_battleUnit;
    private static readonly nint NativeFieldInfoPtr_isRealUnit;
    private static readonly nint NativeFieldInfoPtr_isBattleEnd;
    private static readonly nint NativeFieldInfoPtr_createUnit;
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor. Each wrapper
    /// method passes one of them to the runtime, so no name lookup happens per call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BattleStart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OneIntoRoomEnd on this object. The implementation is looked up on the
    /// object's own native class at each call, so an override in a native subclass runs instead of
    /// this class's version.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193638, XrefRangeEnd = 193651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneIntoRoomEnd() {
        // Fails before any native work if this wrapper holds no native object. The returned
        // pointer is discarded here and fetched again for the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        // Receives the native exception object, if there is one. It stays zero when the call
        // returns normally.
        nint exception = default(nint);
        // The method has no parameters, so the argument array handed to the runtime is a null
        // pointer.
        nint* array = null;
        // il2cpp_object_get_virtual_method picks the implementation from the runtime type of this.
        // il2cpp_runtime_invoke then calls it with this as the receiver.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), SpecialBattle69.NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
        // A non-zero native exception becomes a managed throw here, so callers see native failures
        // as ordinary exceptions once the native call has returned.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Destroy with the same per-call virtual lookup as OneIntoRoomEnd, so the most
    /// derived native implementation handles teardown.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Destroy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default(nint);
        nint* array = null;
        // Same dispatch as OneIntoRoomEnd: the implementation is chosen from the object's runtime
        // class, no arguments are passed, and nothing is returned.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), SpecialBattle69.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native BattleStart directly by its stored handle, with no virtual lookup, so a
    /// native subclass cannot redirect the call. The native method is private, but this wrapper
    /// exposes it as public.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193651, XrefRangeEnd = 193799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BattleStart() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default(nint);
        nint* array = null;
        // Unlike the two methods above, the stored handle goes straight to il2cpp_runtime_invoke
        // without passing through il2cpp_object_get_virtual_method.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.NativeMethodInfoPtr_BattleStart_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native SpecialBattle69 in two steps. il2cpp_object_new allocates it and the
    /// pointer constructor wraps it; only after that does the native parameterless constructor run
    /// on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe SpecialBattle69() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr)) {
        nint exception = default(nint);
        nint* array = null;
        // Runs the native constructor on the newly allocated object. Without this call the fields
        // would keep the zeroed memory that il2cpp_object_new returns.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
        // If the native constructor throws, the exception surfaces here, after the managed wrapper
        // already exists.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves everything the wrappers need, in this order: the class, its static initialisation,
    /// the field handles and then the method handles. The class pointer must be stored first
    /// because every later lookup is made against it.
    /// </summary>
    static SpecialBattle69() {
        UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle69");
        // Runs the native class initialiser so the native class's static state is ready before any
        // instance is created or any method is called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr);
        // Field handles are found by native name, so each string must match the native field name
        // exactly.
        SpecialBattle69.NativeFieldInfoPtr_battleUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, "battleUnit");
        SpecialBattle69.NativeFieldInfoPtr_isRealUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, "isRealUnit");
        SpecialBattle69.NativeFieldInfoPtr_isBattleEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, "isBattleEnd");
        SpecialBattle69.NativeFieldInfoPtr_createUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, "createUnit");
        // Method handles come from metadata tokens rather than names. Each token has to belong to
        // this class for the matching wrapper to invoke the intended method.
        SpecialBattle69.NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, 100668918);
        SpecialBattle69.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, 100668919);
        SpecialBattle69.NativeMethodInfoPtr_BattleStart_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, 100668920);
        SpecialBattle69.NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, 100668921);
        SpecialBattle69.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, 100668922);
    }

    /// <summary>
    /// Turns the native class pointer into an Il2CppSystem.Type on every read, so it only works
    /// after the static constructor has stored that pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr)); } }

    /// <summary>
    /// Native reference field of type WorldUnitBase. It is reached by adding the runtime-reported
    /// field offset to this object's native address.
    /// </summary>
    public unsafe WorldUnitBase battleUnit {
        get {
            // Reads the raw pointer stored at object address plus field offset.
            var __fieldValue = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_battleUnit));

            // A zero pointer maps to null. Any other value is wrapped in a new WorldUnitBase on
            // every read, so two reads give two distinct managed objects over the same native one.
            return __fieldValue == System.IntPtr.Zero ? null : new WorldUnitBase(__fieldValue);
        }

        set {
            // The owning object's address is needed twice: as the object passed to the barrier and
            // as the base for the slot address.
            var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector sees the new reference. Il2CppObjectBaseToPtr accepts a null value, which
            // writes a zero pointer that the getter then returns as null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((long)__fieldPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_battleUnit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native bool field that is read and written in place as a single byte. No write barrier is
    /// needed because the slot holds no reference.
    /// </summary>
    public unsafe bool isRealUnit {
        get {
            var __fieldValue = (System.Byte*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_isRealUnit));

            // The value is read fresh from native memory each time, so a change made by native
            // code is visible on the next read.
            return *(bool*)__fieldValue;
        }

        set {
            // Writes straight into the native object. There is no managed copy that has to be kept
            // in step.
            var __fieldValue = (System.Byte*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_isRealUnit));
            *(bool*)__fieldValue = value;
        }
    }

    /// <summary>
    /// Uses the same single-byte, in-place access as isRealUnit, at the offset of the native
    /// isBattleEnd field.
    /// </summary>
    public unsafe bool isBattleEnd {
        get {
            var __fieldValue = (System.Byte*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_isBattleEnd));

            return *(bool*)__fieldValue;
        }

        set {
            // Like the getter, the address is recomputed from the runtime offset on every call.
            var __fieldValue = (System.Byte*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_isBattleEnd));
            *(bool*)__fieldValue = value;
        }
    }

    /// <summary>
    /// A second WorldUnitBase reference field. It has the same zero-to-null mapping, fresh wrapper
    /// per read and barriered write as battleUnit.
    /// </summary>
    public unsafe WorldUnitBase createUnit {
        get {
            var __fieldValue = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_createUnit));

            return __fieldValue == System.IntPtr.Zero ? null : new WorldUnitBase(__fieldValue);
        }

        set {
            var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Uses the write barrier for the same reason as the battleUnit setter. A null value
            // clears the slot to zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((long)__fieldPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.NativeFieldInfoPtr_createUnit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains into it, and the nested types' __4__this getters use it to wrap their
    /// stored pointer.
    /// </summary>
    public SpecialBattle69(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Wrapper for a native helper object nested in SpecialBattle69. The helper holds a
    /// SpecialBattle69 back reference, a UnitCtrlHumanNPC and an Il2CppSystem.Action slot, and has
    /// three parameterless native methods that run against it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle69/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the helper's three slots, filled by name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_npc;
        private static readonly nint NativeFieldInfoPtr___9__1;
        /// <summary>
        /// Method handles resolved by token against the nested class, not the outer one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__BattleStart_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__BattleStart_b__1_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__BattleStart_b__2_Internal_Void_0;

        /// <summary>
        /// Allocates a new native helper and runs its native constructor, using the same two steps
        /// as the SpecialBattle69 constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass6_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr)) {
            nint exception = default(nint);
            nint* array = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the helper's native method directly by handle, with no virtual lookup and no
        /// arguments. Any native exception is rethrown as a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193580, XrefRangeEnd = 193593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default(nint);
            nint* array = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__BattleStart_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argument-free invoke as _BattleStart_b__0, using the second method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193593, XrefRangeEnd = 193598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__1() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default(nint);
            nint* array = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__BattleStart_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argument-free invoke, using the third method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193598, XrefRangeEnd = 193600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleStart_b__2() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default(nint);
            nint* array = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__BattleStart_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested native class through the outer class pointer, so SpecialBattle69's
        /// class pointer must already be resolved. It then initialises the class and fetches
        /// handles as the outer static constructor does.
        /// </summary>
        static __c__DisplayClass6_0() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, "<>c__DisplayClass6_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr);
            // These strings are the native field names, including their angle-bracket characters,
            // and must match them exactly.
            SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr_npc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr, "npc");
            SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
            SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr, 100706231);
            SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__BattleStart_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr, 100706232);
            SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__BattleStart_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr, 100706233);
            SpecialBattle69.__c__DisplayClass6_0.NativeMethodInfoPtr__BattleStart_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr, 100706234);
        }

        /// <summary>
        /// Wraps an existing native helper without running its native constructor.
        /// </summary>
        public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer) {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass6_0>.NativeClassPtr)); } }

        /// <summary>
        /// Back reference to a SpecialBattle69. Reading it wraps the pointer through the
        /// SpecialBattle69 pointer constructor, so no native constructor runs and each read yields
        /// a new wrapper.
        /// </summary>
        public unsafe SpecialBattle69 __4__this {
            get {
                var __fieldValue = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));

                return __fieldValue == System.IntPtr.Zero ? null : new SpecialBattle69(__fieldValue);
            }

            set {
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Storing null writes a zero pointer, so later reads return null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((long)__fieldPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// UnitCtrlHumanNPC reference slot. It uses the same zero-to-null mapping on read and
        /// barriered store on write as the other reference fields.
        /// </summary>
        public unsafe UnitCtrlHumanNPC npc {
            get {
                var __fieldValue = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr_npc));

                return __fieldValue == System.IntPtr.Zero ? null : new UnitCtrlHumanNPC(__fieldValue);
            }

            set {
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((long)__fieldPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr_npc)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Il2CppSystem.Action slot. It reads as null while the native pointer is zero; otherwise
        /// each read wraps the stored delegate in a new Il2CppSystem.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1 {
            get {
                var __fieldValue = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1));

                return __fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Action(__fieldValue);
            }

            set {
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((long)__fieldPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// A second native helper nested in SpecialBattle69. It holds a bool isWin, a SpecialBattle69
    /// back reference and an Il2CppSystem.Action slot, and exposes two parameterless native
    /// methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle69/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the helper's three slots, resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isWin;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates the native helper with il2cpp_object_new, wraps it, and then runs its native
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass7_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr)) {
            nint exception = default(nint);
            nint* array = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the first native method directly by handle, with no virtual lookup and no
        /// arguments. Native exceptions come back as managed ones.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193600, XrefRangeEnd = 193632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleEnd_b__0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default(nint);
            nint* array = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.__c__DisplayClass7_0.NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct invoke as _BattleEnd_b__0, using the second method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193632, XrefRangeEnd = 193638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleEnd_b__1() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default(nint);
            nint* array = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle69.__c__DisplayClass7_0.NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Depends on SpecialBattle69's class pointer, because the nested class is looked up
        /// through it before its fields and methods are resolved.
        /// </summary>
        static __c__DisplayClass7_0() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69>.NativeClassPtr, "<>c__DisplayClass7_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr);
            SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr_isWin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr, "isWin");
            SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
            SpecialBattle69.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr, 100706235);
            SpecialBattle69.__c__DisplayClass7_0.NativeMethodInfoPtr__BattleEnd_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr, 100706236);
            SpecialBattle69.__c__DisplayClass7_0.NativeMethodInfoPtr__BattleEnd_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr, 100706237);
        }

        /// <summary>
        /// Wraps an existing native helper; no native constructor runs.
        /// </summary>
        public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer) {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle69.__c__DisplayClass7_0>.NativeClassPtr)); } }

        /// <summary>
        /// One-byte bool stored in place on the helper. It needs no write barrier because the slot
        /// holds no reference.
        /// </summary>
        public unsafe bool isWin {
            get {
                var __fieldValue = (System.Byte*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr_isWin));

                return *(bool*)__fieldValue;
            }

            set {
                var __fieldValue = (System.Byte*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr_isWin));
                *(bool*)__fieldValue = value;
            }
        }

        /// <summary>
        /// Back reference to a SpecialBattle69, wrapped anew on each non-zero read and stored
        /// through the write barrier.
        /// </summary>
        public unsafe SpecialBattle69 __4__this {
            get {
                var __fieldValue = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));

                return __fieldValue == System.IntPtr.Zero ? null : new SpecialBattle69(__fieldValue);
            }

            set {
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((long)__fieldPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Il2CppSystem.Action slot on this helper. Zero reads as null, and a null store writes
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1 {
            get {
                var __fieldValue = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1));

                return __fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Action(__fieldValue);
            }

            set {
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((long)__fieldPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle69.__c__DisplayClass7_0.NativeFieldInfoPtr___9__1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
