/*
 * Gives managed code access to three native classes nested in BattleMapMgr through the IL2CPP
 * runtime API: one holds static delegate fields, and two hold per-instance fields plus a method
 * each. Each static constructor resolves its nested class pointer from BattleMapMgr's stored
 * pointer and forces native class initialization. It then finds field handles by name and method
 * handles by metadata token, and every accessor and method afterwards uses those handles. Reads of
 * reference values build fresh wrappers around native pointers and map a zero pointer to null.
 * Each runtime_invoke result is checked with Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BattleMapMgr : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the getter of __9 uses it to turn a stored pointer into a managed handle.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stores; reaching this static member runs that constructor first, so the pointer is set
        /// by the time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Runs once, before the first use of any static member, so every handle the properties
        /// below pass to the runtime is resolved before the first read or write.
        /// </summary>
        static __c() {
            // The lookup starts from the pointer stored for BattleMapMgr plus the native nested
            // name; every field and method lookup below keys off the class pointer stored here, so
            // this line must come first.
            UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c");
            // Runs the native class's static initializer before any static field is read, so the
            // property reads below see the values that initializer stored rather than storage it
            // has not yet filled.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr);
            // Each field handle is found by its exact native name and is later passed to the
            // static get and set calls of the matching property; renaming a property does not
            // change which native field it reaches.
            NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__82_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__82_0");
            NativeFieldInfoPtr___9__89_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__89_0");
            NativeFieldInfoPtr___9__91_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__91_0");
            NativeFieldInfoPtr___9__102_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__102_5");
            NativeFieldInfoPtr___9__102_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__102_7");
            NativeFieldInfoPtr___9__102_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__102_18");
            NativeFieldInfoPtr___9__105_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__105_1");
            NativeFieldInfoPtr___9__105_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__105_0");
            NativeFieldInfoPtr___9__107_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__107_0");
            NativeFieldInfoPtr___9__107_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__107_1");
            NativeFieldInfoPtr___9__107_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, "<>9__107_2");
            // Method handles are looked up by metadata token instead of by name, one per native
            // method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704119);
            NativeMethodInfoPtr__DestroyBarrierDis_b__82_0_Internal_Boolean_BarrierCtrl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704120);
            NativeMethodInfoPtr__InitMapBox_b__89_0_Internal_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704121);
            NativeMethodInfoPtr__InitUnit_b__91_0_Internal_Boolean_OrthoSizeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704122);
            NativeMethodInfoPtr__BossEffect_b__102_5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704123);
            NativeMethodInfoPtr__BossEffect_b__102_7_Internal_Void_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704124);
            NativeMethodInfoPtr__BossEffect_b__102_18_Internal_Void_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704125);
            NativeMethodInfoPtr__UpdatePassLevel_b__105_0_Internal_List_1_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704126);
            NativeMethodInfoPtr__UpdatePassLevel_b__105_1_Internal_Boolean_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704127);
            NativeMethodInfoPtr___ctor_b__107_0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704128);
            NativeMethodInfoPtr___ctor_b__107_1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704129);
            NativeMethodInfoPtr___ctor_b__107_2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr, 100704130);
        }

        /// <summary>
        /// Each static property below reads or writes one native static field through its handle;
        /// this one holds an instance of this same wrapper class.
        /// </summary>
        public static unsafe __c __9 {
            get {
                System.IntPtr __result;
                // The runtime copies the field's pointer-sized value into the local, so __result
                // holds the raw native object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads of an unchanged field give distinct managed objects and reference
                // equality between them fails.
                return __result == System.IntPtr.Zero ? null : new __c(__result);
            }
            // Stores the native pointer behind value into the static field; the managed wrapper
            // passed in is not kept by this class.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern, typed as a native predicate over BarrierCtrl; callers must
        /// check for null before invoking, because an unset field reads back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<BarrierCtrl> __9__82_0 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_0, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Predicate<BarrierCtrl>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Typed as the native ReturnAction producing a GameObject; each non-zero read wraps the
        /// same native delegate in a new managed wrapper.
        /// </summary>
        public static unsafe ReturnAction<UnityEngine.GameObject> __9__89_0 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__89_0, &__result);
                return __result == System.IntPtr.Zero ? null : new ReturnAction<UnityEngine.GameObject>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__89_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Predicate over CameraCtrl.OrthoSizeData, read and written through its own handle with no
        /// check that the stored delegate has that type.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<CameraCtrl.OrthoSizeData> __9__91_0 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_0, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Predicate<CameraCtrl.OrthoSizeData>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Parameterless native Action; the two Vector2 actions below share this pattern but use
        /// separate handles, so writing one never changes another.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__102_5 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_5, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Action(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Action<UnityEngine.Vector2> __9__102_7 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_7, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.Vector2>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Action<UnityEngine.Vector2> __9__102_18 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_18, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.Vector2>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Declared before __9__105_0, but the order of properties does not matter because each one
        /// reads only through its own handle.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<UnitCtrlBase> __9__105_1 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__105_1, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Predicate<UnitCtrlBase>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__105_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The wrapper type here is a ReturnAction yielding a native List of UnitCtrlBase; the list
        /// is not copied, so changes made through it reach the native list.
        /// </summary>
        public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.List<UnitCtrlBase>> __9__105_0 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__105_0, &__result);
                return __result == System.IntPtr.Zero ? null : new ReturnAction<Il2CppSystem.Collections.Generic.List<UnitCtrlBase>>(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__105_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Adding another cached field like these three Actions also needs its handle resolved in
        /// the static constructor, since the property can only reach the field through that handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__107_0 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__107_0, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Action(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__107_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Action __9__107_1 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__107_1, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Action(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__107_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Action __9__107_2 {
            get {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__107_2, &__result);
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Action(__result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__107_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds per-instance state for the method reached through _InitFloor_b__0: an int floorId and
    /// a reference to a BattleMapMgr, both accessed directly at native field offsets.
    /// </summary>
    [ObfuscatedName("BattleMapMgr/<>c__DisplayClass88_0")]
    public sealed class __c__DisplayClass88_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object; unlike the parameterless constructor below, it neither
        /// allocates nor runs native construction.
        /// </summary>
        public __c__DisplayClass88_0(System.IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr));

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; every accessor and method
        /// below depends on one of these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_floorId;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__InitFloor_b__0_Internal_GameObject_0;

        /// <summary>
        /// Follows the same order as the first class: nested class pointer, native class
        /// initialization, two field handles by name, then two method handles by token.
        /// </summary>
        static __c__DisplayClass88_0() {
            Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass88_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr);
            NativeFieldInfoPtr_floorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, "floorId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, 100704131);
            NativeMethodInfoPtr__InitFloor_b__0_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass88_0>.NativeClassPtr, 100704132);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, so the object is constructed before the caller
        /// gets it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass88_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr)) {
            // The native invoke reports a thrown exception through this pointer instead of
            // unwinding, so it starts at zero and is checked right after the call.
            System.IntPtr exc = default;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exception pointer into a managed throw; the invoke itself reports
            // failure only through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this object with no arguments and returns the GameObject it
        /// produces, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112044, XrefRangeEnd = 112062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GameObject _InitFloor_b__0() {
            // The result is discarded; the same call is repeated on the next lines to pass the
            // object pointer to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The return value is the raw pointer of the GameObject the native method returned.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitFloor_b__0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the method returned no object and gives null; otherwise a new
            // GameObject wrapper is built on every call.
            return ret == System.IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
        }

        /// <summary>
        /// Reads and writes the int in place at this object's address plus the field offset, which
        /// is fetched on every access. For example, an offset of 16 means the four bytes starting
        /// 16 bytes past the object pointer, and a write is visible to native code at once.
        /// </summary>
        public unsafe int floorId {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorId)) = value;
        }
        /// <summary>
        /// Reads the raw reference stored at the field offset; zero gives null, and anything else
        /// gives a new BattleMapMgr wrapper on every read.
        /// </summary>
        public unsafe BattleMapMgr __4__this {
            get { var __result = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __result == System.IntPtr.Zero ? null : new BattleMapMgr(__result); }
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write like the int setter's, so the collector records the new reference held
            // by this object.
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    [ObfuscatedName("BattleMapMgr/<>c__DisplayClass90_0")]
    public sealed partial class __c__DisplayClass90_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer; used when the object was created natively
        /// rather than through the parameterless constructor.
        /// </summary>
        public __c__DisplayClass90_0(System.IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr));

        /// <summary>
        /// Field handles for the barrierCtrlTemp value and the BattleMapMgr reference, plus the
        /// constructor and method handles; the static constructor below fills all four.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_barrierCtrlTemp;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__InitBarrier_b__0_Internal_Void_0;

        /// <summary>
        /// Resolves in the same order as the other classes, because the field and method lookups
        /// need the class pointer set and the class initialized first.
        /// </summary>
        static __c__DisplayClass90_0() {
            Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass90_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr);
            NativeFieldInfoPtr_barrierCtrlTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "barrierCtrlTemp");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, 100704133);
            NativeMethodInfoPtr__InitBarrier_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass90_0>.NativeClassPtr, 100704134);
        }

        /// <summary>
        /// Same three steps as the floor class's constructor: native allocation, wrapping, then the
        /// native constructor run through runtime_invoke, with its exception checked.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass90_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr)) {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this object with no arguments and no return value; a native
        /// exception surfaces as a managed one after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112062, XrefRangeEnd = 112075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitBarrier_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The argument array is null because the native method has no parameters, and there is
            // no return pointer to wrap.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBarrier_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
