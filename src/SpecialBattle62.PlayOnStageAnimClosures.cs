/*
 * Managed wrappers over three native nested classes of SpecialBattle62 that hold the data shared
 * by the callbacks of PlayOnStageAnim. The static constructor of each class resolves its native
 * class pointer, runs the native class initializer, and then looks up field handles by name and
 * method handles by metadata token. Every later property access and method call depends on those
 * handles. Properties read and write the native object's memory at the offset the runtime reports
 * for each field: they wrap non-zero pointers in new managed wrappers and store references through
 * the GC write barrier. The _1 class exposes a link to a _0 instance, which carries unitA, unitB,
 * callback and the owning battle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class SpecialBattle62 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method body on this instance through il2cpp_runtime_invoke with no
        /// argument array. Any exception raised on the native side comes back in ret and is
        /// rethrown as a managed exception by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181450, XrefRangeEnd = 181453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayOnStageAnim_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ret receives a native exception pointer; starting at IntPtr.Zero means no exception
            // unless the runtime sets one.
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayOnStageAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Native field handles, assigned once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeFieldInfoPtr___9__4;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeFieldInfoPtr_unitA;
        private static readonly IntPtr NativeFieldInfoPtr_unitB;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayOnStageAnim_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayOnStageAnim_b__2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayOnStageAnim_b__4_Internal_Void_0;
        // CCTOR
        static __c__DisplayClass46_0() {
            // Looks the class up by its nested name under SpecialBattle62's stored class pointer,
            // then caches it per type in Il2CppClassPointerStore for every later lookup in this
            // class.
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr, "<>c__DisplayClass46_0");
            // Runs the native class initializer before any field or method handle is requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            // Field names here are the native names, including the <>-prefixed ones, and must
            // match them exactly rather than the managed property names.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_unitA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "unitA");
            NativeFieldInfoPtr_unitB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "unitB");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>9__4");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native method of the same class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100705810);
            NativeMethodInfoPtr__PlayOnStageAnim_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100705811);
            NativeMethodInfoPtr__PlayOnStageAnim_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100705812);
            NativeMethodInfoPtr__PlayOnStageAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100705813);
        }

        // Constructors
        public __c__DisplayClass46_0(IntPtr a) : base (a) {}

        /// <summary>
        /// Builds a new Il2CppSystem.Type from the cached class pointer on every read; nothing is
        /// cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));
            }
        }

        // Properties
        public unsafe SpecialBattle62 __4__this {
            // Reads the raw pointer stored at the object's base address plus the field offset.
            // Zero reads as null; otherwise each read makes a new SpecialBattle62 wrapper, so two
            // reads give distinct managed objects for one native object. The setter stores through
            // il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference.
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new SpecialBattle62(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same read and write pattern as __4__this, wrapping the pointer as WorldUnitBase.
        /// </summary>
        public unsafe WorldUnitBase unitA {
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitA)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new WorldUnitBase(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitA), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same pattern as unitA for the second unit.
        /// </summary>
        public unsafe WorldUnitBase unitB {
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitB)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new WorldUnitBase(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitB), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The Action held by this instance, read with the same zero-to-null check and written
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action callback {
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Delegate slot stored in the native object; a zero field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2 {
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Second delegate slot, handled exactly like __9__2.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__4 {
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Holds a model, a target position and a link to a _0 instance, and runs _PlayOnStageAnim_b__1
    /// on the native object.
    /// </summary>
    [ObfuscatedName("SpecialBattle62/<>c__DisplayClass46_1")]
    public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_model;
        /// <summary>
        /// Handle for posTo, an inline Vector3 field rather than a reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_posTo;
        /// <summary>
        /// Handle for the native field CS$&lt;&gt;8__locals1, which holds the link to the _0
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native method invoked by _PlayOnStageAnim_b__1.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayOnStageAnim_b__1_Internal_Void_0;
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
        /// constructor. It then runs the native constructor on that object; a native exception is
        /// rethrown as managed.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same invoke pattern as _PlayOnStageAnim_b__0, but using this class's method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181453, XrefRangeEnd = 181461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayOnStageAnim_b__1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayOnStageAnim_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // CCTOR
        static __c__DisplayClass46_1() {
            // Same initialization order as _0: class pointer first, then native class init, then
            // field and method handles.
            Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr, "<>c__DisplayClass46_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "model");
            NativeFieldInfoPtr_posTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "posTo");
            // The lookup must use the native name CS$<>8__locals1, not the managed property name
            // field_Public___c__DisplayClass46_0_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100705814);
            NativeMethodInfoPtr__PlayOnStageAnim_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100705815);
        }

        // Constructors
        public __c__DisplayClass46_1(IntPtr a) : base (a) {}

        /// <summary>
        /// Builds a new Il2CppSystem.Type for this class on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr));
            }
        }

        // Properties
        public unsafe UnitCtrlHuman model {
            // Wraps the stored pointer as UnitCtrlHuman; zero reads as null, and each read makes a
            // new wrapper.
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new UnitCtrlHuman(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe UnityEngine.Vector3 posTo {
            // Vector3 is a value type stored inline, so the getter copies it straight out of the
            // object's memory. The setter writes it in place with no write barrier, since no
            // reference is stored. If the offset were 0x20, the three floats would fill bytes 0x20
            // to 0x2B.
            get {  return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTo)).ToPointer();

            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.Vector3*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTo)).ToPointer() = value; }
        }

        public unsafe SpecialBattle62.__c__DisplayClass46_0 field_Public___c__DisplayClass46_0_0 {
            // Reads the link to the _0 instance; zero reads as null, otherwise a new _0 wrapper is
            // made on each read.
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new SpecialBattle62.__c__DisplayClass46_0(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    [ObfuscatedName("SpecialBattle62/<>c__DisplayClass46_2")]
    public sealed partial class __c__DisplayClass46_2 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_model;
        /// <summary>
        /// Handle for posTo, read and written inline like the _1 posTo.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_posTo;
        /// <summary>
        /// Handle for the native field CS$&lt;&gt;8__locals2, resolved in the static constructor;
        /// no property here reads it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native method invoked by _PlayOnStageAnim_b__3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayOnStageAnim_b__3_Internal_Void_0;
        /// <summary>
        /// Allocates a native object, wraps it, then runs the native constructor on it, rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the native body on this instance with no arguments and surfaces any native
        /// exception as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181461, XrefRangeEnd = 181469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayOnStageAnim_b__3() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayOnStageAnim_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // CCTOR
        static __c__DisplayClass46_2() {
            // Same three-step initialization as _1, under this class's nested name.
            Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr, "<>c__DisplayClass46_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr);
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, "model");
            NativeFieldInfoPtr_posTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, "posTo");
            // Uses the native name CS$<>8__locals2, which differs from the _1 field name
            // CS$<>8__locals1.
            NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, 100705816);
            NativeMethodInfoPtr__PlayOnStageAnim_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, 100705817);
        }

        // Constructors
        public __c__DisplayClass46_2(IntPtr a) : base (a) {}

        /// <summary>
        /// Builds a new Il2CppSystem.Type for this class on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr));
            }
        }

        // Properties
        public unsafe UnitCtrlHuman model {
            // Same UnitCtrlHuman wrapping as the _1 model: zero reads as null.
            get {  IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)).ToPointer(); return valuePtr == IntPtr.Zero ? null : new UnitCtrlHuman(valuePtr);
            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe UnityEngine.Vector3 posTo {
            // Copies the inline Vector3 out of the object, and the setter writes it back in place
            // without a write barrier.
            get {  return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTo)).ToPointer();

            } set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.Vector3*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTo)).ToPointer() = value; }
        }
    }
}
