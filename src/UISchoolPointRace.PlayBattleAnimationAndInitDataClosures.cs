/*
 * Managed proxy classes that let C# code reach three native objects belonging to
 * UISchoolPointRace: one nested in BattleItem and two nested directly in UISchoolPointRace. Each
 * proxy holds only a native pointer. Method calls are forwarded through il2cpp_runtime_invoke with
 * that pointer as the receiver, and fields are read or written in native memory at offsets the
 * runtime reports. The static constructors resolve the native class and store field and method
 * handles in static readonly fields, which every accessor and wrapper then reads. Exceptions
 * thrown on the native side come back through an out pointer and are rethrown as managed
 * exceptions after each call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using DG.Tweening.Core;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase {
    public partial class BattleItem : Il2CppSystem.Object {
        public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object {
            /// <summary>
            /// Runs the native method on this object with no arguments and no return value.
            /// Il2CppObjectBaseToPtrNotNull supplies the receiver pointer. The exception slot
            /// starts at zero, so a nonzero value after the call means the native method threw, and
            /// RaiseExceptionIfNecessary turns it into a managed exception.
            /// </summary>
            [CallerCount(1)]
            public unsafe void _PlayBattleAnimation_b__0() {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__PlayBattleAnimation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Adopts an already allocated native object without allocating or running native
            /// initialisation, so the pointer has to refer to a live object of this native class.
            /// </summary>
            public __c__DisplayClass23_0(nint pointer) : base(pointer) {
                
            }
            
            /// <summary>
            /// Converts the class pointer stored by the static constructor into a type handle and
            /// returns the runtime Type object for it.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Delegate held in the native object's callback field. The getter adds the
            /// runtime-reported field offset to the object pointer and reads the pointer stored
            /// there. It returns null for zero and otherwise a new Action proxy, so two reads give
            /// distinct proxy objects over the same native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action callback {
                get {
                    nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_callback));
                    nint valuePointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action result;
                    if (valuePointer == 0) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Action(valuePointer);
                    }
                    return result;
                }
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
                set {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolves the native class by its nested name under BattleItem's class pointer and
            /// initialises it before anything else, because the field and method lookups that
            /// follow all read NativeClassPtr. The field is found by name and the two methods by
            /// metadata token, and the results are kept for the accessors and wrapper above.
            /// </summary>
            static __c__DisplayClass23_0() {
                Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItem>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
                __c__DisplayClass23_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "callback");
                __c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100721431);
                __c__DisplayClass23_0.NativeMethodInfoPtr__PlayBattleAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100721432);
            }
        }
    }
    /// <summary>
    /// Proxy for a native object that holds five references: the owning UISchoolPointRace, a
    /// CallQueue, an Argument, a grouped sequence of battle queues, and a function producing unit
    /// property data. Its eight parameterless _InitData_b__ methods run natively on this same
    /// object, so values written through the properties below are what those methods see.
    /// </summary>
    [ObfuscatedName("UISchoolPointRace/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object {
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, hands it to the pointer
        /// constructor, and then runs the native constructor on it. After allocation alone the
        /// reference fields are zeroed, so they read as null unless the native constructor or a
        /// setter fills them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr)) {
            nint exception = default;
            // Runs only after the pointer is stored, so the native constructor receives a valid
            // receiver. If it throws, the exception surfaces from this constructor.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Every _InitData_b__ wrapper from here through _InitData_b__13 follows the same pattern.
        /// It passes this object as the receiver and a null argument array, since none of them
        /// takes parameters, and converts any exception reported by the native method into a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814987, XrefRangeEnd = 2814995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__6() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814995, XrefRangeEnd = 2815002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__7() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815002, XrefRangeEnd = 2815010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__8() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815010, XrefRangeEnd = 2815021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__9() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815021, XrefRangeEnd = 2815029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__10() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815029, XrefRangeEnd = 2815037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__11() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815037, XrefRangeEnd = 2815144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__12() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815144, XrefRangeEnd = 2815155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__13() {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The parameterless constructor delegates here after allocating, so this is where the
        /// proxy's pointer is stored in every case.
        /// </summary>
        public __c__DisplayClass12_0(nint pointer) : base(pointer) {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reference to the UISchoolPointRace instance this object belongs to, stored natively
        /// under the field name "&lt;&gt;4__this". Reading returns a new UISchoolPointRace proxy
        /// around the stored pointer, or null if the field is zero, rather than the managed object
        /// that was assigned.
        /// </summary>
        public unsafe UISchoolPointRace __4__this {
            get {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                nint valuePointer = *(nint*)fieldAddress;
                UISchoolPointRace result;
                if (valuePointer == 0) {
                    result = null;
                } else {
                    // Wraps the pointer only; no UISchoolPointRace construction or initialisation
                    // runs here.
                    result = new UISchoolPointRace(valuePointer);
                }
                return result;
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// CallQueue reference using the same offset read and barriered write as the property
        /// above. Assigning null stores zero.
        /// </summary>
        public unsafe CallQueue queue {
            get {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_queue));
                nint valuePointer = *(nint*)fieldAddress;
                CallQueue result;
                if (valuePointer == 0) {
                    result = null;
                } else {
                    result = new CallQueue(valuePointer);
                }
                return result;
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Argument reference following the same scheme. Each read builds a new
        /// UISchoolPointRace.Argument proxy, so compare the native pointers rather than the proxy
        /// references when checking identity.
        /// </summary>
        public unsafe UISchoolPointRace.Argument arg {
            get {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_arg));
                nint valuePointer = *(nint*)fieldAddress;
                UISchoolPointRace.Argument result;
                if (valuePointer == 0) {
                    result = null;
                } else {
                    result = new UISchoolPointRace.Argument(valuePointer);
                }
                return result;
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_arg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Sequence of pairs, each an int with a queue of BigFightPointRace.BattleInfo. The getter
        /// reads no elements; it only wraps the stored pointer in an interface proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>> group {
            get {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_group));
                nint valuePointer = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>> result;
                if (valuePointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>>(valuePointer);
                }
                return result;
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Function returning SchoolBigFight.UnitPropData items. The getter returns a Func proxy
        /// over the native delegate, so invoking it calls the native target each time.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>> propsCheck {
            get {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_propsCheck));
                nint valuePointer = *(nint*)fieldAddress;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>> result;
                if (valuePointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>>(valuePointer);
                }
                return result;
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_propsCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles that supply the offsets used by the five property accessors above. Being
        /// static readonly, they are assigned only in the static constructor, which C# runs before
        /// any member of the type is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_queue;
        private static readonly nint NativeFieldInfoPtr_arg;
        private static readonly nint NativeFieldInfoPtr_group;
        private static readonly nint NativeFieldInfoPtr_propsCheck;
        /// <summary>
        /// Method handles for the native constructor and the eight parameterless methods. Each
        /// wrapper passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__6_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__7_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__8_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__9_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__10_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__11_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__12_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitData_b__13_Internal_Void_0;
        /// <summary>
        /// Follows the same order as the BattleItem proxy: class pointer first, class
        /// initialisation second, then the lookups. The names passed to GetIl2CppField are the
        /// native field names, which is why the property exposed as __4__this looks up
        /// "&lt;&gt;4__this".
        /// </summary>
        static __c__DisplayClass12_0() {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            __c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass12_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "queue");
            __c__DisplayClass12_0.NativeFieldInfoPtr_arg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "arg");
            __c__DisplayClass12_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "group");
            __c__DisplayClass12_0.NativeFieldInfoPtr_propsCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "propsCheck");
            __c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715777);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715778);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715779);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715780);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715781);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715782);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715783);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715784);
            __c__DisplayClass12_0.NativeMethodInfoPtr__InitData_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100715785);
        }
    }
    [ObfuscatedName("UISchoolPointRace/<>c__DisplayClass12_1")]
    public sealed partial class __c__DisplayClass12_1 : Il2CppSystem.Object {
        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the proxy above.
        /// Both steps rely on this type's class pointer and constructor handle already being set.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr)) {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes one ConfSchoolBigFightDrama.Condition and forwards it to the native method.
        /// Il2CppObjectBaseToPtr yields zero for a null condition, so null is passed through to the
        /// native side rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815155, XrefRangeEnd = 2815160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__15(ConfSchoolBigFightDrama.Condition cond) {
            nint exception = default;
            // One pointer-sized slot per parameter, holding the object pointer of the reference
            // argument. A stack buffer is enough because the invoke completes before this method
            // returns.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(cond);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_1.NativeMethodInfoPtr__InitData_b__15_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly nint NativeFieldInfoPtr_triggerCount;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle read by _InitData_b__15. Its name records the single Condition parameter, which
        /// matches the one-slot argument buffer built in that wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__InitData_b__15_Internal_Void_Condition_0;
    }
}
