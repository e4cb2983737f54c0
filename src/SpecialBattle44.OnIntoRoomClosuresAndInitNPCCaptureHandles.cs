public partial class SpecialBattle44 : SpecialBattleBase {
    public sealed partial class __c__DisplayClass6_2 : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes a Vector2Int held inline in the native object. The address is the
        /// object's native pointer plus the offset that il2cpp_field_get_offset returns for
        /// NativeFieldInfoPtr_unitPoint, and that offset is looked up again on every access rather
        /// than cached.
        /// </summary>
        public unsafe UnityEngine.Vector2Int unitPoint {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_2.NativeFieldInfoPtr_unitPoint));
                // Vector2Int is a value type, so dereferencing copies its bytes out. Changing the
                // returned value leaves the native field as it was until the value is assigned
                // back through the setter.
                return *(UnityEngine.Vector2Int*)(void*)num;
            }
            set {
                // A plain store with no write barrier is enough here, because a Vector2Int holds
                // two ints and no references for the garbage collector to track.
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_2.NativeFieldInfoPtr_unitPoint));
                *(UnityEngine.Vector2Int*)(void*)num = value;
            }
        }
        /// <summary>
        /// Cached Action kept in a reference field. The getter turns the stored native pointer into
        /// a managed wrapper, and the setter stores the native pointer taken from a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__9 {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_2.NativeFieldInfoPtr___9__9));
                // The field holds a pointer to another native object, not an inline value, so it
                // is first read as a pointer-sized integer.
                nint num2 = *(nint*)(void*)num;
                Il2CppSystem.Action action;
                // A zero pointer means the field is unset and maps to null. Any other value gets a
                // fresh Il2CppSystem.Action wrapper on each read, so two reads return distinct
                // managed objects around the same native delegate.
                if (num2 == 0)
                    action = null;
                 else
                    action = new Il2CppSystem.Action(num2);
                return action;
            }
            set {
                // The owner pointer is taken once and used twice: as the object argument of the
                // barrier call and as the base of the field address.
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
                // so the IL2CPP collector records the new reference. The owner is converted with
                // the NotNull variant, while the stored value uses plain Il2CppObjectBaseToPtr.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_2.NativeFieldInfoPtr___9__9)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Managed wrapper for a nested native type that holds an int i and a link to a
    /// __c__DisplayClass6_2 object. __c__DisplayClass6_4 links to this type in turn, so one 6_4
    /// object reaches unitID directly, i through one link, and unitPoint through two.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("SpecialBattle44/<>c__DisplayClass6_3")]
    public sealed class __c__DisplayClass6_3 : Il2CppSystem.Object {
        /// <summary>
        /// Handles set once by the static constructor and used by every later access. The runtime
        /// runs that constructor before the first instance is created or any static member is used,
        /// so instance code never sees them unset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_i;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass6_2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from this type's class
        /// pointer, the pointer constructor binds this wrapper to it, and only then does the body
        /// run the native parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass6_3() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_3>.NativeClassPtr)) {
            nint exception = 0;
            // The native constructor takes no arguments, so a null argument array is passed. A
            // native exception is reported through exception rather than thrown.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass6_3.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A nonzero exception pointer becomes a managed exception here. With zero the call
            // returns normally and the new object is ready to use.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Order matters here. The class pointer is found as a nested type of SpecialBattle44
        /// first, then the class is initialized, and only after that are field and method handles
        /// read, because every lookup takes that pointer.
        /// </summary>
        static __c__DisplayClass6_3() {
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass6_3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass6_3");
            // Runs the native type's own static initialization before any handle taken from the
            // class is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass6_3>.NativeClassPtr);
            SpecialBattle44.__c__DisplayClass6_3.NativeFieldInfoPtr_i = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_3>.NativeClassPtr, "i");
            // The native field named CS$<>8__locals2 backs the field_Public___c__DisplayClass6_2_0
            // property below. The two names differ, so this string is the only thing binding them.
            SpecialBattle44.__c__DisplayClass6_3.NativeFieldInfoPtr_field_Public___c__DisplayClass6_2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_3>.NativeClassPtr, "CS$<>8__locals2");
            // The constructor handle is found by metadata token rather than by name.
            SpecialBattle44.__c__DisplayClass6_3.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_3>.NativeClassPtr, 100705240);
        }
        /// <summary>
        /// Wraps a native object that already exists, by its pointer, without allocating or running
        /// any constructor. The getter in __c__DisplayClass6_4 uses it to wrap the object it links
        /// to.
        /// </summary>
        public __c__DisplayClass6_3(nint a) : base(a) { }
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass6_3>.NativeClassPtr));
        /// <summary>
        /// An int stored inline, read and written directly at its field offset with no barrier, the
        /// same way as unitPoint.
        /// </summary>
        public unsafe int i {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_3.NativeFieldInfoPtr_i));
                return *(int*)(void*)num;
            }
            set {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_3.NativeFieldInfoPtr_i));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// Link to the __c__DisplayClass6_2 object. A zero pointer reads as null, and each non-null
        /// read builds a new wrapper, so reference equality between two reads does not hold.
        /// </summary>
        public unsafe SpecialBattle44.__c__DisplayClass6_2 field_Public___c__DisplayClass6_2_0 {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_3.NativeFieldInfoPtr_field_Public___c__DisplayClass6_2_0));
                nint num2 = *(nint*)(void*)num;
                SpecialBattle44.__c__DisplayClass6_2 _c__DisplayClass6_;
                if (num2 == 0)
                    _c__DisplayClass6_ = null;
                 else
                    _c__DisplayClass6_ = new SpecialBattle44.__c__DisplayClass6_2(num2);
                return _c__DisplayClass6_;
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a write barrier, as for __9__9, because this field is a reference
                // the collector must track.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_3.NativeFieldInfoPtr_field_Public___c__DisplayClass6_2_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Innermost wrapper in the chain. It holds unitID and a link to __c__DisplayClass6_3, and
    /// _OnIntoRoom_b__10 runs a native method with this object as its instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("SpecialBattle44/<>c__DisplayClass6_4")]
    public sealed class __c__DisplayClass6_4 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_unitID;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass6_3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native parameterless instance method that _OnIntoRoom_b__10 invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnIntoRoom_b__10_Internal_Void_0;
        /// <summary>
        /// Same allocate, bind and construct sequence as __c__DisplayClass6_3, using this type's
        /// own class pointer and constructor handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass6_4() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_4>.NativeClassPtr)) {
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass6_4.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native method with this object as the instance and no arguments. Anything it
        /// does with unitID or the linked objects happens inside that call, and a native failure
        /// comes back as a managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164610, XrefRangeEnd = 164631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnIntoRoom_b__10() {
            // The result is discarded. The call is there only for the not-null check that this
            // conversion makes on the wrapper.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass6_4.NativeMethodInfoPtr__OnIntoRoom_b__10_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Follows the same three steps as the other static constructor. The method token for
        /// _OnIntoRoom_b__10 is resolved right after the constructor token.
        /// </summary>
        static __c__DisplayClass6_4() {
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass6_4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass6_4");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass6_4>.NativeClassPtr);
            SpecialBattle44.__c__DisplayClass6_4.NativeFieldInfoPtr_unitID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_4>.NativeClassPtr, "unitID");
            // CS$<>8__locals3 is the native field behind field_Public___c__DisplayClass6_3_0.
            SpecialBattle44.__c__DisplayClass6_4.NativeFieldInfoPtr_field_Public___c__DisplayClass6_3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_4>.NativeClassPtr, "CS$<>8__locals3");
            SpecialBattle44.__c__DisplayClass6_4.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_4>.NativeClassPtr, 100705241);
            SpecialBattle44.__c__DisplayClass6_4.NativeMethodInfoPtr__OnIntoRoom_b__10_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_4>.NativeClassPtr, 100705242);
        }
        public __c__DisplayClass6_4(nint a) : base(a) { }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass6_4>.NativeClassPtr));
        /// <summary>
        /// unitID is an inline int, accessed the same way as i in __c__DisplayClass6_3.
        /// </summary>
        public unsafe int unitID {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_4.NativeFieldInfoPtr_unitID));
                return *(int*)(void*)num;
            }
            set {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_4.NativeFieldInfoPtr_unitID));
                *(int*)(void*)num = value;
            }
        }
        /// <summary>
        /// Link to the __c__DisplayClass6_3 object, wrapped through that type's pointer constructor
        /// on every non-null read.
        /// </summary>
        public unsafe SpecialBattle44.__c__DisplayClass6_3 field_Public___c__DisplayClass6_3_0 {
            get {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_4.NativeFieldInfoPtr_field_Public___c__DisplayClass6_3_0));
                nint num2 = *(nint*)(void*)num;
                SpecialBattle44.__c__DisplayClass6_3 _c__DisplayClass6_;
                // Zero maps to null here too. If a 6_4 object's link was never set, reading i
                // through it fails with a NullReferenceException on the managed side, before any
                // native read takes place.
                if (num2 == 0)
                    _c__DisplayClass6_ = null;
                 else
                    _c__DisplayClass6_ = new SpecialBattle44.__c__DisplayClass6_3(num2);
                return _c__DisplayClass6_;
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle44.__c__DisplayClass6_4.NativeFieldInfoPtr_field_Public___c__DisplayClass6_3_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [UnhollowerBaseLib.Attributes.ObfuscatedName("SpecialBattle44/<>c__DisplayClass7_0")]
    public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the values stored on this object: uiBattleInfo, two human NPCs, cq,
        /// two unit NPCs, two school NPCs, and the owning SpecialBattle44 in __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_uiBattleInfo;
        private static readonly nint NativeFieldInfoPtr_humanNPC1;
        private static readonly nint NativeFieldInfoPtr_humanNPC2;
        private static readonly nint NativeFieldInfoPtr_cq;
        private static readonly nint NativeFieldInfoPtr_unitNPC1;
        private static readonly nint NativeFieldInfoPtr_unitNPC2;
        private static readonly nint NativeFieldInfoPtr_schoolNPC1;
        private static readonly nint NativeFieldInfoPtr_schoolNPC2;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the fields __9__15 to __9__21, numbered like the _InitNPC_b__15 to
        /// _InitNPC_b__21 methods below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__16;
        private static readonly nint NativeFieldInfoPtr___9__15;
        private static readonly nint NativeFieldInfoPtr___9__17;
        private static readonly nint NativeFieldInfoPtr___9__18;
        private static readonly nint NativeFieldInfoPtr___9__20;
        private static readonly nint NativeFieldInfoPtr___9__19;
        private static readonly nint NativeFieldInfoPtr___9__21;
        /// <summary>
        /// Method handles for the native constructor and the InitNPC methods. Each wrapper below
        /// invokes the handle whose name matches its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__1_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__2_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__3_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__15_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__16_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__4_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__17_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__5_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__18_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__19_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__20_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__6_Internal_Void_0;
        /// <summary>
        /// Unlike the others, this handle's name shows one UnitCtrlHumanNPC parameter, so an
        /// invocation through it would need a one-element argument array instead of null.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__21_Internal_Void_UnitCtrlHumanNPC_0;
        private static readonly nint NativeMethodInfoPtr__InitNPC_b__7_Internal_Void_0;
        /// <summary>
        /// Allocates, binds and runs the native constructor in the same order as the other display
        /// class constructors.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass7_0>.NativeClassPtr)) {
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// _InitNPC_b__1 and each wrapper after it follow one pattern: check this wrapper, invoke
        /// the matching handle with no arguments, then raise any native exception. None of them
        /// return a value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164631, XrefRangeEnd = 164634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__1() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // This object's pointer is passed as the instance, so the native body runs against the
            // fields listed above.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Uses its own handle, NativeMethodInfoPtr__InitNPC_b__2_Internal_Void_0. Pairing a
        /// wrapper with another wrapper's handle would run a different native method, with no error
        /// raised.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164634, XrefRangeEnd = 164653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__2() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164653, XrefRangeEnd = 164673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__3() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The exception slot starts at zero on every call, so a failure left over from an
            // earlier wrapper call cannot surface here.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164673, XrefRangeEnd = 164687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__15() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__15_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // RaiseExceptionIfNecessary runs after every call, so a failure in the native body
            // surfaces at this call site rather than being lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164687, XrefRangeEnd = 164689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__16() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__16_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164689, XrefRangeEnd = 164733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__4() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Carries only a CallerCount attribute, but the call itself matches the other wrappers and
        /// goes through NativeMethodInfoPtr__InitNPC_b__17_Internal_Void_0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _InitNPC_b__17() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__17_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164733, XrefRangeEnd = 164764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__5() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Like every wrapper here, nothing is cached between calls, and each call goes
            // straight to the native method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164764, XrefRangeEnd = 164769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__18() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__18_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164769, XrefRangeEnd = 164805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitNPC_b__19() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // As with _InitNPC_b__2, the handle must stay matched to this wrapper's name.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__19_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Like _InitNPC_b__17, this wrapper has only CallerCount, and it invokes its handle the
        /// same way as the rest.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _InitNPC_b__20() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__20_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
