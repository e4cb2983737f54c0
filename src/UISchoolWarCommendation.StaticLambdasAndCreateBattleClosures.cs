/*
 * Exposes two nested native classes of UISchoolWarCommendation to managed code through the IL2CPP
 * runtime API. The first holds an instance of itself and several delegate values in its static
 * fields. The second has instances that carry a UISchoolWarCommendation reference and a
 * TimerCoroutine, plus four void methods that can be invoked. Each class's static constructor
 * resolves its native class pointer as a nested type of the outer class, initializes that class,
 * then looks up field handles by name and method handles by token, and every accessor and method
 * wrapper depends on those handles. Static properties copy pointer-sized values through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance properties read at a
 * field offset supplied by the runtime and write through a GC write barrier, while methods go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    public partial class UISchoolWarCommendation : UISchoolWarCommendationBase {
        /// <summary>
        /// Managed proxy for the outer class's native nested type "&lt;&gt;c". It keeps no managed
        /// state of its own, only handles into the runtime, and each property reads or writes that
        /// native class's static storage.
        /// </summary>
        [ObfuscatedName("UISchoolWarCommendation/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// These handles are filled once by the static constructor and are read-only
            /// afterwards. C# runs an explicit static constructor before the first access to any
            /// static member, so the properties below see resolved handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__21_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__22_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_10;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_11;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_18;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_25;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_28;
            /// <summary>
            /// Method handles are looked up by metadata token rather than by name. The suffix of
            /// each field lists the return and parameter types it was resolved for, and these match
            /// the delegate types of the static properties with the same numbering.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Update_b__21_1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateBattle_b__22_3_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_0_Internal_Single_UnitData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_1_Internal_Single_UnitData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_2_Internal_Single_UnitData_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_10_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_11_Internal_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_18_Internal_Int32_ArrayOf_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_25_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__24_28_Internal_Void_0;
            /// <summary>
            /// Wraps an existing native object pointer without allocating anything. The static
            /// getters below use it to wrap the pointer they read.
            /// </summary>
            public __c(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    // Turns the cached class pointer into a runtime type handle and then into an
                    // Il2CppSystem.Type. Because this is a static member, the static constructor
                    // has stored that pointer before the getter runs.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }
            public static unsafe __c __9 {
                get {
                    IntPtr val;
                    // The native call copies the pointer-sized field value into val through its
                    // address, which is why the property needs an unsafe context.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&val);
                    IntPtr intPtr = val;
                    // A zero pointer becomes null; otherwise a new wrapper is built on every read.
                    // So two reads of the same stored object give different managed wrappers, and
                    // reference equality between them does not hold.
                    return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
                }
                set {
                    // Stores the native pointer of value straight into the static field. Every
                    // later reader of this property sees the replacement.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The static properties that follow repeat this read and write pattern exactly. They
            /// differ only in the field handle used and in the wrapper type built from the pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__21_1 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe Il2CppSystem.Action __9__22_3 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_3, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Three fields share the ReturnAction type with float and SchoolWar.UnitData
            /// arguments. Each has its own handle, so assigning one leaves the other two untouched.
            /// </summary>
            public static unsafe ReturnAction<float, SchoolWar.UnitData> __9__24_0 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, SchoolWar.UnitData>(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe ReturnAction<float, SchoolWar.UnitData> __9__24_1 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, SchoolWar.UnitData>(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe ReturnAction<float, SchoolWar.UnitData> __9__24_2 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_2, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, SchoolWar.UnitData>(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe Il2CppSystem.Action __9__24_10 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_10, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pattern with a single bool type argument on ReturnAction, matching the Boolean
            /// suffix of the related method handle.
            /// </summary>
            public static unsafe ReturnAction<bool> __9__24_11 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_11, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool>(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The array type argument is Il2CppStructArray&lt;int&gt;, the managed view of a
            /// native int array, matching the Int32_ArrayOf_Int32 suffix of the related method
            /// handle.
            /// </summary>
            public static unsafe ReturnAction<int, Il2CppStructArray<int>> __9__24_18 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_18, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, Il2CppStructArray<int>>(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe Il2CppSystem.Action __9__24_25 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_25, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public static unsafe Il2CppSystem.Action __9__24_28 {
                get {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_28, (void*)&val);
                    IntPtr intPtr = val;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Order matters here. The class pointer must be resolved before initialization and
            /// before any field or method lookup, because every later call passes it as the owning
            /// class.
            /// </summary>
            static __c() {
                // Finds "<>c" as a nested type of the outer class, so the outer class pointer must
                // already be in its own pointer store when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c");
                // Runs the native class initializer, so static storage is ready before any static
                // field is read or written through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are found by their native names. These contain angle brackets that
                // a C# identifier cannot hold, so each managed property spells the name with
                // underscores instead.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
                NativeFieldInfoPtr___9__22_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_3");
                NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
                NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
                NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_2");
                NativeFieldInfoPtr___9__24_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_10");
                NativeFieldInfoPtr___9__24_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_11");
                NativeFieldInfoPtr___9__24_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_18");
                NativeFieldInfoPtr___9__24_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_25");
                NativeFieldInfoPtr___9__24_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_28");
                // Each method is resolved by its metadata token within this class, so the lookup
                // does not depend on the method's native name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716319);
                NativeMethodInfoPtr__Update_b__21_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716320);
                NativeMethodInfoPtr__CreateBattle_b__22_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716321);
                NativeMethodInfoPtr__OnBattleStart_b__24_0_Internal_Single_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716322);
                NativeMethodInfoPtr__OnBattleStart_b__24_1_Internal_Single_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716323);
                NativeMethodInfoPtr__OnBattleStart_b__24_2_Internal_Single_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716324);
                NativeMethodInfoPtr__OnBattleStart_b__24_10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716325);
                NativeMethodInfoPtr__OnBattleStart_b__24_11_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716326);
                NativeMethodInfoPtr__OnBattleStart_b__24_18_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716327);
                NativeMethodInfoPtr__OnBattleStart_b__24_25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716328);
                NativeMethodInfoPtr__OnBattleStart_b__24_28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716329);
            }
        }

        /// <summary>
        /// Managed proxy for the native nested type "&lt;&gt;c__DisplayClass22_0". Unlike the class
        /// above, its data lives in instances, and two instance fields are exposed below: the outer
        /// UISchoolWarCommendation object and a TimerCoroutine.
        /// </summary>
        [ObfuscatedName("UISchoolWarCommendation/<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for four fields, the constructor and four void methods. All of them are
            /// resolved by the static constructor at the end of this class and stay fixed
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_cor;
            private static readonly IntPtr NativeFieldInfoPtr___9__4;
            private static readonly IntPtr NativeFieldInfoPtr___9__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateBattle_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateBattle_b__2_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateBattle_b__4_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateBattle_b__1_Internal_Void_Action_0;
            [CallerCount(20990)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr)) {
                IntPtr value = default;
                // The native constructor takes no arguments, so a null argument array is passed.
                // Any exception it throws comes back through value instead of unwinding through
                // this frame.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                // A non-zero exception pointer becomes a thrown managed exception; a zero value
                // means the call completed.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2838873, XrefRangeEnd = 2838914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CreateBattle_b__0() {
                // Converts this to its native pointer before the invoke. The result is discarded,
                // and the same conversion is done again for the actual call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // Invokes the native instance method on this object with no arguments. The
                // returned pointer is not read because the method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBattle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2838914, XrefRangeEnd = 2838999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CreateBattle_b__2() {
                // Same invoke pattern as _CreateBattle_b__0, aimed at a different method handle.
                // The three parameterless wrappers differ only in that handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBattle_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2838999, XrefRangeEnd = 2839018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CreateBattle_b__4() {
                // Like the two wrappers above, any native exception from this call is rethrown as
                // a managed exception by the next lines.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBattle_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2839018, XrefRangeEnd = 2839052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CreateBattle_b__1(Il2CppSystem.Action call) {
                // The one method here that takes an argument, an Il2CppSystem.Action, which is
                // passed as its native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // Builds a one-slot argument array on the stack, since il2cpp_runtime_invoke takes
                // an array of argument pointers. For a reference type such as Action, the slot
                // holds the object's native pointer itself.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
                // The stack array only lives for this call. That is enough, because the runtime
                // reads the argument during the invoke.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBattle_b__1_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Wraps an existing native instance; the parameterless constructor above also passes
            /// through here after allocating.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr a) : base(a) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));
                }
            }
            public unsafe UISchoolWarCommendation __4__this {
                get {
                    // Reads at the object's base address plus the field offset, which is queried
                    // from the runtime on every access, then dereferences that address to get the
                    // stored object pointer.
                    IntPtr source = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
                    IntPtr intPtr = *(IntPtr*)(void*)(source);
                    // Zero maps to null; any other pointer gets a new UISchoolWarCommendation
                    // wrapper, so repeated reads give distinct wrappers over one native object.
                    return (intPtr == IntPtr.Zero) ? null : new UISchoolWarCommendation(intPtr);
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the runtime's GC write barrier instead of a plain store, so
                    // the collector learns about the new reference now held by this object. A raw
                    // pointer write could leave that reference untracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same offset-based read and barrier-protected write as __4__this, applied to a
            /// TimerCoroutine reference.
            /// </summary>
            public unsafe TimerCoroutine cor {
                get {
                    IntPtr source = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor))));
                    IntPtr intPtr = *(IntPtr*)(void*)(source);
                    return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass22_0() {
                // Resolves this class as a nested type of UISchoolWarCommendation, which requires
                // the outer class pointer to be stored first.
                Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
                // An instance field handle identifies the field only. Its byte offset is fetched
                // from the handle each time a property runs.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "cor");
                NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__4");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__2");
                // Tokens map each handle to its native method. The constructor handle serves the
                // parameterless constructor above, and the other four serve the matching
                // _CreateBattle wrappers.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100716330);
                NativeMethodInfoPtr__CreateBattle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100716331);
                NativeMethodInfoPtr__CreateBattle_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100716332);
                NativeMethodInfoPtr__CreateBattle_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100716333);
                NativeMethodInfoPtr__CreateBattle_b__1_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100716334);
            }
        }
    }
