/*
 * Wraps two native closure objects of UISchoolPointRaceBattle so managed code can read and write
 * the values they hold and run their callback bodies inside the IL2CPP runtime.
 * __c__DisplayClass36_0 holds the owning battle UI, a BattleItem, a CallQueue and an Action shared
 * by the StartSimulateBattle callbacks. __c__DisplayClass43_0 holds a result Text, a reason
 * string, an Animation and the owner for the OnBattleOver callbacks. Each static constructor
 * resolves the native class, its field handles and its method handles once, and the properties and
 * methods shown use those cached handles afterwards. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow native exceptions, while properties read fields by native
 * offset and write them through the GC write barrier.
 */
using Il2CppNewtonsoft.Json;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
    public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819516, XrefRangeEnd = 2819521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSimulateBattle_b__3()
        {
            // Only the null check matters here. The pointer it returns is discarded and fetched
            // again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws. It stays zero when the
            // call completes normally.
            IntPtr intPtr_ToPtr = default(IntPtr);
            // The callback takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* _null_UintPtr = default(IntPtr*);
            // Runs the native body of this callback on the wrapped object. The returned pointer is
            // ignored because the method returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSimulateBattle_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failure inside the
            // native body reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        /// <summary>
        /// Same invoke pattern as _StartSimulateBattle_b__3, bound to the b__4 method handle
        /// resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819521, XrefRangeEnd = 2819529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSimulateBattle_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_ToPtr = default(IntPtr);
            IntPtr* _null_UintPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSimulateBattle_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        /// <summary>
        /// Same forwarding pattern, bound to the b__5 method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819529, XrefRangeEnd = 2819533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartSimulateBattle_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_ToPtr = default(IntPtr);
            IntPtr* _null_UintPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSimulateBattle_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        /// <summary>
        /// Forwards to the b__6 native body the same way as the other callbacks.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _StartSimulateBattle_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_ToPtr = default(IntPtr);
            IntPtr* _null_UintPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSimulateBattle_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        // Properties
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the cached native class pointer, so it reflects whatever
                // class the static constructor resolved.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr));
            }
            
        }

        public unsafe UISchoolPointRaceBattle __4__this
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the field's
                // native offset. The offset is looked up again on every read.
                IntPtr a = *(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                // A zero reference maps to null. Otherwise a new managed wrapper is created on
                // each read, so two reads return distinct wrapper objects over the same native
                // instance.
                return (a!=IntPtr.Zero) ? new UISchoolPointRaceBattle(a) : (UISchoolPointRaceBattle)null;
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
                // the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                return;
            }
            
            
        }

        public unsafe UISchoolPointRaceBattle.BattleItem item
        {
            get
            {
                // Uses the same offset read as __4__this, applied to the BattleItem field the
                // callbacks share.
                IntPtr a = *(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)));
                return (a!=IntPtr.Zero) ? new UISchoolPointRaceBattle.BattleItem(a) : (UISchoolPointRaceBattle.BattleItem)null;
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                return;
            }
            
            
        }

        /// <summary>
        /// Holds the CallQueue shared by the callbacks. Reads and writes follow the same offset and
        /// write-barrier pattern as __4__this.
        /// </summary>
        public unsafe CallQueue queue
        {
            get
            {
                IntPtr a = *(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)));
                return (a!=IntPtr.Zero) ? new CallQueue(a) : (CallQueue)null;
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                return;
            }
            
            
        }

        /// <summary>
        /// The Action stored here is read and written like the other reference fields, and reads
        /// return null when the native field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr a = *(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)));
                return (a!=IntPtr.Zero) ? new Il2CppSystem.Action(a) : (Il2CppSystem.Action)null;
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                return;
            }
            
            
        }

        static __c__DisplayClass36_0()
        {
            // The nested class is found by its native name under the outer class, so the outer
            // class pointer must already be resolved. Every lookup below depends on the pointer
            // stored here.
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<>c__DisplayClass36_0");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            // Field handles are resolved by native field name. They supply the offsets the
            // property accessors add to the object address.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "queue");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "callback");
            // Method handles are resolved by metadata token rather than by name. Each wrapper
            // method invokes through one of these handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716011);
            NativeMethodInfoPtr__StartSimulateBattle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716012);
            NativeMethodInfoPtr__StartSimulateBattle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716013);
            NativeMethodInfoPtr__StartSimulateBattle_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716014);
            NativeMethodInfoPtr__StartSimulateBattle_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716015);
            NativeMethodInfoPtr__StartSimulateBattle_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716016);
            NativeMethodInfoPtr__StartSimulateBattle_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716017);
            NativeMethodInfoPtr__StartSimulateBattle_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100716018);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr a)
          : base(a)
        {
        }
    }

    [ObfuscatedName("UISchoolPointRaceBattle/<>c__DisplayClass43_0")]
    public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass43_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a raw native object. This invoke
            // runs the native constructor on it, so its fields are initialized before use.
            IntPtr intPtr_ToPtr = default(IntPtr);
            IntPtr* _null_UintPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        /// <summary>
        /// Forwards to the native OnBattleOver callback body through the cached b__0 handle, with
        /// no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819533, XrefRangeEnd = 2819548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleOver_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_ToPtr = default(IntPtr);
            IntPtr* _null_UintPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleOver_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        /// <summary>
        /// Same forwarding as _OnBattleOver_b__0, bound to the b__1 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819548, XrefRangeEnd = 2819563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleOver_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_ToPtr = default(IntPtr);
            IntPtr* _null_UintPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleOver_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        /// <summary>
        /// Same forwarding, bound to the b__2 handle. Native exceptions are rethrown as managed
        /// ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819563, XrefRangeEnd = 2819569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBattleOver_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr_ToPtr = default(IntPtr);
            IntPtr* _null_UintPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleOver_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_null_UintPtr, ref intPtr_ToPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr_ToPtr);
            return;
        }

        // Properties
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from this class's own cached pointer, not from the outer class's
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr));
            }
            
        }

        public unsafe UnityEngine.UI.Text textResultContent
        {
            get
            {
                // Reads the Text reference at its native field offset. A zero reference yields
                // null, and any other value yields a fresh wrapper.
                IntPtr a = *(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textResultContent)));
                return (a!=IntPtr.Zero) ? new UnityEngine.UI.Text(a) : (UnityEngine.UI.Text)null;
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Text reference through the write barrier so the native collector
                // keeps the component reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textResultContent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                return;
            }
            
            
        }

        public unsafe string reason
        {
            get
            {
                // Converts the native string at the field offset into a new managed string on
                // every read, so repeated reads allocate repeatedly.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason))));
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a new native string first, and that native
                // string is what gets stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason)), IL2CPP.ManagedStringToIl2Cpp(value));
                return;
            }
            
            
        }

        public unsafe UISchoolPointRaceBattle __4__this
        {
            get
            {
                // Same offset read as the owner field in the StartSimulateBattle holder, but it
                // uses this class's own field handle.
                IntPtr a = *(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (a!=IntPtr.Zero) ? new UISchoolPointRaceBattle(a) : (UISchoolPointRaceBattle)null;
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                return;
            }
            
            
        }

        public unsafe UnityEngine.Animation animResult
        {
            get
            {
                // Reads the Animation reference by offset. A zero field gives null rather than a
                // wrapper around a zero pointer.
                IntPtr a = *(IntPtr*)((long)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animResult)));
                return (a!=IntPtr.Zero) ? new UnityEngine.Animation(a) : (UnityEngine.Animation)null;
            }


            set
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Animation through the write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                return;
            }
            
            
        }


        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_textResultContent;
        /// <summary>
        /// These are native field and method handles, assigned only by the static constructor below
        /// and zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reason;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_animResult;
        private static readonly IntPtr NativeFieldInfoPtr_queue;
        private static readonly IntPtr NativeFieldInfoPtr_content;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBattleOver_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBattleOver_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBattleOver_b__2_Internal_Void_0;

        static __c__DisplayClass43_0()
        {
            // Resolves this nested class under the outer class by its native name. The outer class
            // pointer must already be set, and every later lookup uses the pointer stored here.
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<>c__DisplayClass43_0");
            // Initializes the native class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr_textResultContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "textResultContent");
            NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "reason");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_animResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "animResult");
            NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "queue");
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "content");
            // Handles for queue, content and result are resolved here alongside the fields that
            // have accessors.
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "result");
            // This constructor handle is the one the parameterless constructor above invokes after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100716019);
            NativeMethodInfoPtr__OnBattleOver_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100716020);
            NativeMethodInfoPtr__OnBattleOver_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100716021);
            NativeMethodInfoPtr__OnBattleOver_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100716022);
        }

        /// <summary>
        /// Wraps an already existing native instance, for example one handed back by the runtime,
        /// without allocating it or running its native constructor.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr a)
          : base(a)
        {
        }
    }
}
