/*
 * Managed wrappers over native IL2CPP helper objects nested in UISchoolPointRace, which hold state
 * and methods named after OnRaceOver and UpdateSchoolRankList. Each nested type's static
 * constructor finds its native class under the outer class, initializes it, then looks up field
 * handles by name and method handles by metadata token; every accessor and call below depends on
 * those handles. Properties read and write native fields at the offset the runtime reports:
 * reference fields go through the garbage collector's write barrier, and value fields use a direct
 * store. Methods marshal arguments into a pointer array, invoke the native method through
 * il2cpp_runtime_invoke, raise any native exception as a managed one, and convert the result back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
    public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated and
        /// no native constructor runs, so use this for pointers handed back by the runtime.
        /// </summary>
        public unsafe __c__DisplayClass46_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Reading this static member runs the static constructor first, so the class pointer it
        /// turns into a runtime type is already resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));

        public unsafe CallQueue queue
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports for the field handle, and the stored pointer is read directly from
                // there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_queue));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects for the same native object, and
                // comparing them by reference says nothing.
                return (intPtr2 == IntPtr.Zero) ? null : new CallQueue(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector learns of the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> scores
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_scores));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same read rule as queue: zero gives null, and anything else gives a fresh
                // dictionary wrapper over the native dictionary, whose contents stay native.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native reference itself, through the write barrier, so every holder
                // of this native object sees the new dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_scores)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isPromoted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_isPromoted));
                // A bool field holds no reference, so it is read straight from memory at the field
                // offset, with no wrapper or null check.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // A plain store is enough here because a bool carries no pointer for the garbage
                // collector to track, unlike the reference fields above.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_isPromoted)) = value;
            }
        }

        /// <summary>
        /// The field's native name is &lt;&gt;4__this, and it holds a UISchoolPointRace reference;
        /// reads build a new outer-class wrapper or return null when the field is zero.
        /// </summary>
        public unsafe UISchoolPointRace __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new UISchoolPointRace(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as an Action taking ConfSchoolBigFightDrama.Condition; it follows
        /// the same null-on-zero read and write-barrier store as queue.
        /// </summary>
        public unsafe Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> __9__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr___9__7));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles to native fields and methods, assigned once in the static constructor and read
        /// by every accessor and call; their declaration order here doesn't matter because none has
        /// an initializer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__7;
        private static readonly IntPtr NativeFieldInfoPtr_isPromoted;
        private static readonly IntPtr NativeFieldInfoPtr_queue;
        private static readonly IntPtr NativeFieldInfoPtr_scores;
        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__3_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__4_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__5_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__6_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__7_Internal_Void_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass46_0()
        {
            // The nested native class is found by its name under UISchoolPointRace's class
            // pointer, and it must be stored before any lookup below, since each lookup reads it.
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass46_0");
            // Runs the native class's static initialization before any of its fields or methods
            // are reached through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "queue");
            NativeFieldInfoPtr_scores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "scores");
            NativeFieldInfoPtr_isPromoted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "isPromoted");
            // Native names such as <>4__this and <>9__7 contain characters not allowed in C#
            // identifiers, which is why the managed properties are spelled differently.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>9__7");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to the native method whose wrapper invokes that handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715886);
            NativeMethodInfoPtr__OnRaceOver_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715887);
            NativeMethodInfoPtr__OnRaceOver_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715888);
            NativeMethodInfoPtr__OnRaceOver_b__7_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715889);
            NativeMethodInfoPtr__OnRaceOver_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715890);
            NativeMethodInfoPtr__OnRaceOver_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715891);
            NativeMethodInfoPtr__OnRaceOver_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100715892);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815674, XrefRangeEnd = 2815698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnRaceOver_b__6()
        {
            // Throws before any native call if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The method takes no arguments, so the argument array pointer stays null and the
            // exception slot starts at zero.
            void** ptr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__OnRaceOver_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Any native exception comes back in intPtr rather than being thrown; a non-zero value
            // is raised here as a managed exception, and the unused return pointer is ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [ObfuscatedName("UISchoolPointRace/<>c__DisplayClass46_1")]
    public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance; the parameterless constructor below calls this after
        /// allocating a new one.
        /// </summary>
        public unsafe __c__DisplayClass46_1(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr));

        public unsafe MapBuildSchool firstSchool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_firstSchool));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null; otherwise a new MapBuildSchool wrapper is made around the
                // stored native object.
                return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchool(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_firstSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes
        /// the native parameterless constructor, because allocation alone leaves the native fields
        /// at their defaults.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815698, XrefRangeEnd = 2815702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnRaceOver_b__8(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot argument array on the stack holds the native string made from text, and
            // it stays valid only for this call.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__OnRaceOver_b__8_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a native string pointer and is converted to a managed
            // string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        static __c__DisplayClass46_1()
        {
            // Resolves this class under the outer class pointer, initializes it, then looks up
            // firstSchool and the two method tokens, in that order, since the lookups need the
            // stored class pointer.
            Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass46_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
            NativeFieldInfoPtr_firstSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "firstSchool");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100715893);
            NativeMethodInfoPtr__OnRaceOver_b__8_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100715894);
        }

        private static readonly IntPtr NativeFieldInfoPtr_firstSchool;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__8_Internal_String_String_0;
    }

    [ObfuscatedName("UISchoolPointRace/<>c__DisplayClass46_2")]
    public sealed class __c__DisplayClass46_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public unsafe __c__DisplayClass46_2(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr));

        public unsafe int index
        {
            get
            {
                // An int field is read directly at its offset; no conversion or null handling
                // applies.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_2.NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A direct store, since an int holds no reference and needs no write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_2.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor, as in
        /// the other helper classes.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815702, XrefRangeEnd = 2815710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolBigFight.SchoolScoreData _OnRaceOver_b__9(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // w is a wrapper over a boxed native KeyValuePair, so it is unboxed to a pointer at
            // the pair's data, which is how il2cpp_runtime_invoke takes a value-type argument; a
            // null w throws here.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_2.NativeMethodInfoPtr__OnRaceOver_b__9_Internal_SchoolScoreData_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result gives null; otherwise a new SchoolScoreData wrapper is made around the
            // returned native object.
            return (intPtr3 == IntPtr.Zero) ? null : new SchoolBigFight.SchoolScoreData(intPtr3);
        }

        static __c__DisplayClass46_2()
        {
            // Resolves this class, initializes it, then looks up the index field and both method
            // tokens, all through the class pointer stored first.
            Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass46_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, 100715895);
            NativeMethodInfoPtr__OnRaceOver_b__9_Internal_SchoolScoreData_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_2>.NativeClassPtr, 100715896);
        }

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__9_Internal_SchoolScoreData_KeyValuePair_2_String_Int32_0;
    }

    [ObfuscatedName("UISchoolPointRace/<>c__DisplayClass55_0")]
    public sealed partial class __c__DisplayClass55_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public unsafe __c__DisplayClass55_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr));

        /// <summary>
        /// Creates and natively constructs a new instance; the pointer constructor alone would
        /// leave the native constructor unrun.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass55_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass55_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815710, XrefRangeEnd = 2815711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateSchoolRankList_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<string, UISchoolPointRace.SchoolRankItem> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The key-value pair is passed by unboxing its native box, exactly as in the
            // SchoolScoreData method above.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass55_0.NativeMethodInfoPtr__UpdateSchoolRankList_b__0_Internal_Boolean_KeyValuePair_2_String_SchoolRankItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed, so the result pointer is unboxed and the
            // value it points to is read as the answer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass55_0()
        {
            // Resolves the nested class and initializes it before the field lookups for index and
            // <>9__0 and the two method-token lookups that read its pointer.
            Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass55_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100715897);
            NativeMethodInfoPtr__UpdateSchoolRankList_b__0_Internal_Boolean_KeyValuePair_2_String_SchoolRankItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100715898);
        }

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateSchoolRankList_b__0_Internal_Boolean_KeyValuePair_2_String_SchoolRankItem_0;
    }
}
