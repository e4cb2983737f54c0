/*
 * Wraps runtime objects of types nested in SpecialBattle63 so that managed code can read their
 * fields and call their methods through raw pointers into the IL2CPP runtime. Each wrapper holds a
 * pointer to its native object. Properties add a field offset, looked up from a cached field
 * handle, to that pointer and then read or write memory there. Methods pass their arguments as an
 * array of pointers to il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * static constructors shown fill the class pointer and the field and method handles, so they must
 * run before any member that reads those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns a managed copy of the runtime string stored in this field; the setter turns the
        /// managed value into a runtime string before storing it.
        /// </summary>
        public unsafe System.String lsChallengersTips
        {
            get
            {
                // The offset is asked for again on every access and added to the object's address;
                // for an object at address A and an offset of 16, the pointer is read from A+16.
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsChallengersTips));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)v3);
            }

            set
            {
                System.IntPtr v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr v3 = (System.IntPtr)((byte*)v2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsChallengersTips));
                // Stores the reference through the garbage collector's write barrier rather than
                // by a plain pointer write, so the collector is told that this object now refers
                // to the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v3, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer in the field reads as null; otherwise each read builds a new UIBattleInfo
        /// wrapper, so two reads give distinct wrapper objects over the same native object, and
        /// comparing them by reference will not match.
        /// </summary>
        public unsafe UIBattleInfo ui
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
                System.IntPtr v4 = *(System.IntPtr*)v3;
                return v4 == (System.IntPtr)0 ? null : new UIBattleInfo(v4);
            }

            set
            {
                System.IntPtr v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr v3 = (System.IntPtr)((byte*)v2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
                // Uses the conversion without the NotNull check, so a null value can be passed
                // here, unlike the conversion of this object itself, which throws on a null
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper with one captured field, data, and one method that takes a MapBuildSchool and
    /// returns a bool.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle63/<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is set first because class initialisation and every later field and
        /// method lookup read it; the handles stored below are read by every other member of this
        /// class.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "data");
            // These methods are found by metadata token rather than by name, so each token must
            // match the metadata loaded in the running game for the lookup to find this method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100705931);
            NativeMethodInfoPtr__InitUiTipsUI_b__2_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100705932);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// property getters of other classes use this form to hand back the objects they read.
        /// </summary>
        public __c__DisplayClass29_0(System.IntPtr a): base(a)
        {
            return;
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
        {
            System.IntPtr* v1 = null;
            System.IntPtr v2 = default(System.IntPtr);
            IntPtr exc = default;
            // The argument pointer is null because the native constructor takes no parameters.
            v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v1, ref exc);
            // Throws a managed exception if the native call reported one through exc; each invoke
            // in this file is followed by this check.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183742, XrefRangeEnd = 183745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe System.Boolean _InitUiTipsUI_b__2(MapBuildSchool w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot for the single parameter; the array lives on the stack only for the length
            // of this call.
            IntPtr* v3 = stackalloc IntPtr[(int)1];
            v3[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            System.IntPtr v4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUiTipsUI_b__2_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Runs only after the exception check has passed, so a failed call throws before the
            // result pointer is unboxed and read.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(v4);
        }

        /// <summary>
        /// Handle of the native data field, filled by the static constructor and used by the data
        /// property to find the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_data;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__InitUiTipsUI_b__2_Internal_Boolean_MapBuildSchool_0;

        /// <summary>
        /// Reads and writes the data field with the same offset, null and write-barrier handling as
        /// ui above, building a SchoolScoreData wrapper on each read.
        /// </summary>
        public unsafe SchoolBigFight.SchoolScoreData data
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                System.IntPtr v4 = *(System.IntPtr*)v3;
                return v4 == (System.IntPtr)0 ? null : new SchoolBigFight.SchoolScoreData(v4);
            }

            set
            {
                System.IntPtr v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr v3 = (System.IntPtr)((byte*)v2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper holding a back-reference to the SpecialBattle63 instance and three float fields,
    /// with two parameterless void methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle63/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves four fields by name and the constructor and two methods by token, after setting
        /// the class pointer and initialising the class.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "value");
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "max");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100705933);
            NativeMethodInfoPtr__CreateCameraZoom_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100705934);
            NativeMethodInfoPtr__CreateCameraZoom_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100705935);
        }

        public __c__DisplayClass33_0(System.IntPtr a): base(a)
        {
            return;
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
        {
            System.IntPtr* v1 = null;
            System.IntPtr v2 = default(System.IntPtr);
            IntPtr exc = default;
            v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183745, XrefRangeEnd = 183748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateCameraZoom_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* v3 = default(System.IntPtr*);
            System.IntPtr v4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCameraZoom_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183748, XrefRangeEnd = 183754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateCameraZoom_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* v3 = default(System.IntPtr*);
            System.IntPtr v4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCameraZoom_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_value;

        private static readonly System.IntPtr NativeFieldInfoPtr_min;

        private static readonly System.IntPtr NativeFieldInfoPtr_max;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateCameraZoom_b__0_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateCameraZoom_b__1_Internal_Void_0;

        /// <summary>
        /// Back-reference to the owning SpecialBattle63 instance; each read wraps the stored
        /// pointer in a new SpecialBattle63, and a zero pointer reads as null.
        /// </summary>
        public unsafe SpecialBattle63 __4__this
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr v4 = *(System.IntPtr*)v3;
                return v4 == (System.IntPtr)0 ? null : new SpecialBattle63(v4);
            }

            set
            {
                System.IntPtr v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr v3 = (System.IntPtr)((byte*)v2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Floats are stored inline in the object, so getter and setter touch the four bytes at the
        /// field offset directly; no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe System.Single value
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(System.Single*)v3;
            }

            set
            {
                System.IntPtr v2 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                *(System.Single*)v2 = value;
            }
        }

        /// <summary>
        /// Same direct memory access as value; nothing here checks that min is at most max or that
        /// value lies between them.
        /// </summary>
        public unsafe System.Single min
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                return *(System.Single*)v3;
            }

            set
            {
                System.IntPtr v2 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                *(System.Single*)v2 = value;
            }
        }

        /// <summary>
        /// Same direct memory access as min; a write here does not affect value or min.
        /// </summary>
        public unsafe System.Single max
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                return *(System.Single*)v3;
            }

            set
            {
                System.IntPtr v2 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                *(System.Single*)v2 = value;
            }
        }
    }

    /// <summary>
    /// Wrapper holding a BigFightSchoolData, a GameObject and a back-reference to SpecialBattle63,
    /// with one parameterless void method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle63/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            // Fields are looked up by exact name string, so each string must match the field name
            // in the runtime class.
            NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "selection");
            NativeFieldInfoPtr_placeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "placeObj");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100705936);
            NativeMethodInfoPtr__CreateLeaderModels_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100705937);
        }

        public __c__DisplayClass34_0(System.IntPtr a): base(a)
        {
            return;
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            System.IntPtr* v1 = null;
            System.IntPtr v2 = default(System.IntPtr);
            IntPtr exc = default;
            v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183754, XrefRangeEnd = 183760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateLeaderModels_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* v3 = default(System.IntPtr*);
            System.IntPtr v4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLeaderModels_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_selection;

        private static readonly System.IntPtr NativeFieldInfoPtr_placeObj;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateLeaderModels_b__0_Internal_Void_0;

        /// <summary>
        /// Each read wraps the stored pointer in a new BigFightSchoolData, or returns null for
        /// zero; the setter stores through the write barrier.
        /// </summary>
        public unsafe BigFightSchoolData selection
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                System.IntPtr v4 = *(System.IntPtr*)v3;
                return v4 == (System.IntPtr)0 ? null : new BigFightSchoolData(v4);
            }

            set
            {
                System.IntPtr v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr v3 = (System.IntPtr)((byte*)v2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a new GameObject wrapper over the stored pointer, or returns null for a
        /// zero pointer; the setter stores through the write barrier.
        /// </summary>
        public unsafe GameObject placeObj
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeObj));
                System.IntPtr v4 = *(System.IntPtr*)v3;
                return v4 == (System.IntPtr)0 ? null : new GameObject(v4);
            }

            set
            {
                System.IntPtr v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr v3 = (System.IntPtr)((byte*)v2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeObj));
                IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same back-reference pattern as in __c__DisplayClass33_0, resolved here through this
        /// class's own field handle.
        /// </summary>
        public unsafe SpecialBattle63 __4__this
        {
            get
            {
                System.IntPtr v3 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr v4 = *(System.IntPtr*)v3;
                return v4 == (System.IntPtr)0 ? null : new SpecialBattle63(v4);
            }

            set
            {
                System.IntPtr v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr v3 = (System.IntPtr)((byte*)v2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle63/<>c__DisplayClass41_0")]
    public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Needs the class pointer and constructor handle that the static constructor below sets;
        /// C# runs the static constructor before the first instance is made, whatever the textual
        /// order.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
        {
            System.IntPtr* v1 = null;
            System.IntPtr v2 = default(System.IntPtr);
            IntPtr exc = default;
            v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_unit;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateUnitDialogue_b__0_Internal_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateUnitDialogue_b__1_Internal_Void_0;

        /// <summary>
        /// Unlike the other classes, which look up their constructor by token, this one finds it by
        /// name and return type.
        /// </summary>
        static __c__DisplayClass41_0()
        {
            Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass41_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass41_0>.NativeClassPtr);
            SpecialBattle63.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle63.__c__DisplayClass41_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}
