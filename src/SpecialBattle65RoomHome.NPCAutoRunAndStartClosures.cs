/*
 * Wraps three native runtime classes nested under SpecialBattle65RoomHome so managed code can read
 * and write their static delegate slots, read and write a captured unit field, and call their
 * parameterless native methods. Each static constructor first resolves the nested class pointer by
 * name from the outer class's pointer, runs the native class initializer, then looks up field and
 * method handles, by metadata token or by name. Every accessor and method below goes through those
 * handles, so the static constructor must finish before any of them work; C# runs it on first use
 * of the type. Getters turn a zero native pointer into null and wrap any other pointer in a new
 * proxy. Methods invoke the native code with no arguments and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;


public partial class SpecialBattle65RoomHome : SpecialBattle65RoomBase
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the class pointer is stored first because the class initializer and
        /// every field and method lookup take it as input. Running the class initializer before any
        /// getter reads a static field means the native static slots already hold whatever that
        /// initializer puts in them.
        /// </summary>
        static             __c()
        {
            // The nested class is found through the outer class's pointer, so
            // SpecialBattle65RoomHome's native class must already be resolved. The name passed
            // here must match the native nested class exactly.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Each of these five field handles backs one of the static properties below. A
            // property reads or writes only the slot whose handle it was given here.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
            NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            // Methods in this class are bound by metadata token, not by name, so these numbers
            // must match the loaded native metadata. A mismatched token would bind a different
            // method or none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706135);
            NativeMethodInfoPtr__Enter_b__12_0_Internal_Boolean_SpecialBattle65UnitBase_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706136);
            NativeMethodInfoPtr__Into_b__16_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706137);
            NativeMethodInfoPtr__NPCAutoRun_b__18_1_Internal_Boolean_SpecialBattle65UnitBase_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706138);
            NativeMethodInfoPtr__FirstResurge_b__21_0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706139);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Every getter in this file uses this constructor to return what it reads.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer, so it is valid only after
        /// the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static instance held in the native "&lt;&gt;9" field. Each read builds a new wrapper, so
        /// two reads of the same native object give two distinct managed objects; compare them by
        /// their native pointer, not by reference.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ret;
                // The runtime copies the pointer-sized static value into ret, which is why ret's
                // address is taken and the accessor is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                var intPtr = ret;
                // A zero pointer means the native slot is empty and maps to null. Any other value
                // is wrapped fresh.
                return intPtr == (IntPtr) 0 ? null : new __c(intPtr);
            }
            // Writes the proxy's underlying pointer straight into the native static slot,
            // replacing whatever it held.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot holding a Func that takes a SpecialBattle65UnitBase and returns bool. The
        /// getter returns null while the native slot is still zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SpecialBattle65UnitBase, bool> __9__12_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &ret);
                var intPtr = ret;
                return intPtr == (IntPtr) 0 ? null : new Il2CppSystem.Func<SpecialBattle65UnitBase, bool>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot holding a parameterless Action. It follows the same null-or-wrap rule as the
        /// other slots.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__16_1
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, &ret);
                var intPtr = ret;
                return intPtr == (IntPtr) 0 ? null : new Il2CppSystem.Action(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A second Func slot with the same delegate type as __9__12_0 but its own field handle, so
        /// writing one slot leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SpecialBattle65UnitBase, bool> __9__18_1
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &ret);
                var intPtr = ret;
                return intPtr == (IntPtr) 0 ? null : new Il2CppSystem.Func<SpecialBattle65UnitBase, bool>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Parameterless Action slot, read and written like __9__16_1 but through its own field
        /// handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__21_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &ret);
                var intPtr = ret;
                return intPtr == (IntPtr) 0 ? null : new Il2CppSystem.Action(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native class with one reference field, unit, and one parameterless native method. Its
    /// constructors and members follow the same handle pattern as the class above.
    /// </summary>
    [ObfuscatedName("SpecialBattle65RoomHome/<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor allocates an empty native object first. The body then runs the
        /// native .ctor on that object, because allocation alone does not run native constructor
        /// code.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr ex_ = default;
            // The native method takes no arguments, so a null argument array is passed.
            void** param = null;
            // Any exception thrown in native code is returned through ex_ instead of unwinding
            // into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            // Turns a non-zero ex_ into a managed exception. Without this call, native failures
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Runs the native method on this instance's native object. It takes nothing and returns
        /// nothing; any effect happens inside native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _NPCAutoRun_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCAutoRun_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Uses the same order as the __c static constructor: class pointer, class initializer,
        /// field handle by name, then method handles by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "unit");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100706140);
            NativeMethodInfoPtr__NPCAutoRun_b__2_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100706141);
        }

        public __c__DisplayClass18_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));

        /// <summary>
        /// Handle used only to ask the runtime for the unit field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        /// <summary>
        /// Instance field read and written directly in native memory at the field's offset, without
        /// a runtime call per access.
        /// </summary>
        public unsafe SpecialBattle65UnitBase unit
        {
            get
            {
                // The field's address is the object pointer plus the offset. For example, with an
                // object at 0x1000 and an offset of 16, the field pointer is read from 0x1010.
                var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                // Reads the pointer stored in the field; this is the raw reference to the unit's
                // native object.
                var intPtr2 = *(IntPtr*) intPtr;
                // A zero stored pointer means no unit is set and returns null. Any other value
                // gets a new wrapper on each read.
                return intPtr2 == (IntPtr) 0 ? null : new SpecialBattle65UnitBase(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound by metadata token in the static constructor and used by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Bound by metadata token in the static constructor and invoked by _NPCAutoRun_b__2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NPCAutoRun_b__2_Internal_Void_0;
    }

    [ObfuscatedName("SpecialBattle65RoomHome/<>c__DisplayClass19_0")]
    public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs the native .ctor on it, the same two steps as
        /// __c__DisplayClass18_0.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Each _Start_b__ method below runs the same sequence: convert this to its native pointer,
        /// invoke one bound native method with no arguments, then rethrow any native exception.
        /// They differ only in which method handle they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191244, XrefRangeEnd = 191265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Start_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr__Start_b__3_Internal_Void_0. It
        /// has no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191265, XrefRangeEnd = 191317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Start_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr__Start_b__5_Internal_Void_0,
        /// following the same sequence as the other _Start_b__ methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191317, XrefRangeEnd = 191368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Start_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        [CallerCount(0)]
        public unsafe void _Start_b__19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr__Start_b__7_Internal_Void_0. Any
        /// native exception reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191368, XrefRangeEnd = 191421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Start_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr__Start_b__21_Internal_Void_0, the
        /// last wrapper method in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Start_b__21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Field handles for native fields of this class, each named after the field it refers to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cq;

        private static readonly IntPtr NativeFieldInfoPtr_endCall;

        private static readonly IntPtr NativeFieldInfoPtr___9__11;

        private static readonly IntPtr NativeFieldInfoPtr___9__12;

        private static readonly IntPtr NativeFieldInfoPtr___9__13;

        private static readonly IntPtr NativeFieldInfoPtr___9__14;

        private static readonly IntPtr NativeFieldInfoPtr___9__15;

        private static readonly IntPtr NativeFieldInfoPtr___9__17;

        private static readonly IntPtr NativeFieldInfoPtr___9__19;

        private static readonly IntPtr NativeFieldInfoPtr___9__21;

        private static readonly IntPtr NativeFieldInfoPtr___9__23;

        private static readonly IntPtr NativeFieldInfoPtr___9__25;

        private static readonly IntPtr NativeFieldInfoPtr___9__37;

        private static readonly IntPtr NativeFieldInfoPtr___9__38;

        private static readonly IntPtr NativeFieldInfoPtr___9__39;

        private static readonly IntPtr NativeFieldInfoPtr___9__40;

        private static readonly IntPtr NativeFieldInfoPtr___9__41;

        private static readonly IntPtr NativeFieldInfoPtr___9__43;

        private static readonly IntPtr NativeFieldInfoPtr___9__45;

        private static readonly IntPtr NativeFieldInfoPtr___9__47;

        private static readonly IntPtr NativeFieldInfoPtr___9__49;

        private static readonly IntPtr NativeFieldInfoPtr___9__51;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles, one per native method name. A wrapper method can call native code only
        /// through the handle it is paired with.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__11_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__12_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__13_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__15_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__17_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__19_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__21_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__23_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__25_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__10_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__26_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__37_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__38_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__39_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__29_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__40_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__41_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__31_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__43_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__45_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__33_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__47_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__34_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__49_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__51_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__36_Internal_Void_0;

        /// <summary>
        /// Unlike the other two classes, this one binds methods by name and return type instead of
        /// by token. Renaming a native method therefore breaks its binding, while reordering
        /// metadata does not.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr);
            // The false argument asks for a non-generic method. Because no parameter type names
            // follow, the lookup targets a method matching only the name and the System.Void
            // return type.
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, ".ctor", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__0", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__11", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__12", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__13", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__3", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__14", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__15", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__5", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__17", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__19", "System.Void");
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__7", "System.Void");
            // Method handles left out of this list keep their default value.
            SpecialBattle65RoomHome.__c__DisplayClass19_0.NativeMethodInfoPtr__Start_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_0>.NativeClassPtr, false, "<Start>b__21", "System.Void");
        }
    }
}
