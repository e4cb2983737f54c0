/*
 * Exposes four nested classes of SpecialBattle63 that live in the IL2CPP runtime as C# wrappers,
 * so managed code can read and write their fields and run their native methods. Properties reach a
 * native field by adding the offset the runtime reports for it to the object's native pointer.
 * Reference fields are wrapped on read and stored through the GC write barrier, while UnitType and
 * float fields are copied straight through the pointer. Methods forward to native code with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The class pointer and
 * the field and method handles are static per class and shared by every instance, and static
 * constructors resolve them with the class pointer first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass101_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime type object from the native class pointer that the static constructor
        /// stores. It hides the base member of the same name and is marked obsolete by its
        /// attribute.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass101_2>.NativeClassPtr));
        
        /// <summary>
        /// Nothing is cached on the wrapper: every get or set recomputes the field's address from
        /// this object's native pointer, so it always sees the current native value.
        /// </summary>
        public unsafe SchoolBigFight.UsePropEnvironment env
        {
            get
            {
                // The address is the native object pointer plus the byte offset of the env field.
                // For example, an object at 0x1000 with a field offset of 0x10 reads the pointer
                // stored at 0x1010.
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_env));
                IntPtr __target = *(IntPtr*)__ptr;
                // A zero pointer stored in the field comes back as C# null rather than as a
                // wrapper around address zero.
                if (__target == IntPtr.Zero)
                    return null;
                // Each read creates a new wrapper around the same native pointer, so two reads of
                // one field return distinct C# objects for a single native object.
                return new SchoolBigFight.UsePropEnvironment(__target);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                // The reference is stored through the runtime's GC write-barrier call instead of a
                // raw pointer write, so the collector is told that this object now holds the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_env)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)((Il2CppObjectBase)value)));
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists, given its pointer. No native constructor runs
        /// on this path.
        /// </summary>
        public __c__DisplayClass101_2(IntPtr a) : base(a) {}
        /// <summary>
        /// Field handle for env. The static constructor resolves it by name, and both accessors of
        /// env use it to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_env;
        private static readonly IntPtr NativeMethodInfoPtr__InitUnitPropsAI_b__3_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the class is first used. The class pointer is stored first because
        /// every later lookup takes it as input, and the class is initialised in the runtime before
        /// its field and method handles are fetched.
        /// </summary>
        static __c__DisplayClass101_2()
        {
            // Finds the class as a nested type under SpecialBattle63's native class, using the
            // runtime's own spelling of the nested name with angle brackets.
            Il2CppClassPointerStore<__c__DisplayClass101_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass101_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass101_2>.NativeClassPtr);
            NativeFieldInfoPtr_env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_2>.NativeClassPtr, "env");
            // Methods are resolved by numeric metadata token rather than by name. The field, by
            // contrast, is looked up by its name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_2>.NativeClassPtr, 100705973);
            NativeMethodInfoPtr__InitUnitPropsAI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_2>.NativeClassPtr, 100705974);
        }
    }
    
    [ObfuscatedName("SpecialBattle63/<>c__DisplayClass103_0")]
    public sealed class __c__DisplayClass103_0 : Il2CppSystem.Object
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr));
        
        /// <summary>
        /// Same access pattern as env: the offset is added to the native pointer on every access,
        /// reads are wrapped as UnitCtrlHuman, and writes go through the write barrier.
        /// </summary>
        public unsafe UnitCtrlHuman model
        {
            get
            {
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                IntPtr __target = *(IntPtr*)__ptr;
                if (__target == IntPtr.Zero)
                    return null;
                return new UnitCtrlHuman(__target);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)((Il2CppObjectBase)value)));
            }
        }
        
        /// <summary>
        /// UnitType is read and written straight through the field pointer. It needs no null check
        /// or write barrier because the field holds a value, not an object reference.
        /// </summary>
        public unsafe UnitType type
        {
            get
            {
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(UnitType*)__ptr;
            }
            set
            {
                *(UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }
        
        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass103_0(IntPtr a) : base(a) {}
        
        [CallerCount(20990)]
        public unsafe __c__DisplayClass103_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr))
        {
            // If the native constructor throws, the runtime writes a non-zero exception pointer
            // here. RaiseExceptionIfNecessary then turns it into a managed exception once the
            // invoke returns.
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static __c__DisplayClass103_0()
        {
            // The class pointer must be set before the field and method lookups below, since each
            // of them takes it.
            Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass103_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr);
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "model");
            // The type field is resolved by its native name; the accessors above only use the
            // offset derived from this handle.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100705975);
            // Method handle used by _SetUnitType_b__0 below to reach its native body.
            NativeMethodInfoPtr__SetUnitType_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100705976);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183947, XrefRangeEnd = 183979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetUnitType_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUnitType_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// These handles are written once by the static constructor and then only read, by every
        /// instance of the class.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_model;
        private static IntPtr NativeFieldInfoPtr_type;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr__SetUnitType_b__0_Internal_Void_0;
    }
    
    [ObfuscatedName("SpecialBattle63/<>c__DisplayClass109_0")]
    public sealed class __c__DisplayClass109_0 : Il2CppSystem.Object
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr));
        
        /// <summary>
        /// Reads wrap the stored pointer as WorldUnitBase and return null for zero. Writes store
        /// the reference through the GC write barrier.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                IntPtr __target = *(IntPtr*)__ptr;
                if (__target == IntPtr.Zero)
                    return null;
                return new WorldUnitBase(__target);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)((Il2CppObjectBase)value)));
            }
        }
        
        /// <summary>
        /// Holds a SpecialBattle63 reference and follows the same pattern of wrapping on read and
        /// using the write barrier on write. Its native field name contains angle brackets, so the
        /// C# name differs from it.
        /// </summary>
        public unsafe SpecialBattle63 __4__this
        {
            get
            {
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr __target = *(IntPtr*)__ptr;
                if (__target == IntPtr.Zero)
                    return null;
                return new SpecialBattle63(__target);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)((Il2CppObjectBase)value)));
            }
        }
        
        /// <summary>
        /// Wraps the stored pointer as BigFightSchoolData on each read, giving null when the field
        /// is zero.
        /// </summary>
        public unsafe BigFightSchoolData selection
        {
            get
            {
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                IntPtr __target = *(IntPtr*)__ptr;
                if (__target == IntPtr.Zero)
                    return null;
                return new BigFightSchoolData(__target);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)((Il2CppObjectBase)value)));
            }
        }
        
        /// <summary>
        /// A float read and written in place. As a plain value it needs no null check, wrapping or
        /// write barrier.
        /// </summary>
        public unsafe float dialogueDur
        {
            get
            {
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueDur));
                return *(float*)__ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueDur)) = value;
            }
        }
        
        /// <summary>
        /// Reads give a new CallQueue wrapper on each access, or null when the field is zero.
        /// Writes go through the write barrier.
        /// </summary>
        public unsafe CallQueue animQueue
        {
            get
            {
                IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animQueue));
                IntPtr __target = *(IntPtr*)__ptr;
                if (__target == IntPtr.Zero)
                    return null;
                return new CallQueue(__target);
            }
            set
            {
                IntPtr __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animQueue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)((Il2CppObjectBase)value)));
            }
        }
        
        /// <summary>
        /// Adopts an existing native object by its pointer.
        /// </summary>
        public __c__DisplayClass109_0(IntPtr a) : base(a) {}
        
        [CallerCount(20990)]
        public unsafe __c__DisplayClass109_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Resolves the class pointer first, then initialises the class in the runtime, then
        /// fetches five field handles by name and three method handles by token.
        /// </summary>
        static __c__DisplayClass109_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "<>c__DisplayClass109_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, "unit");
            // This lookup must use the native spelling "<>4__this", because angle brackets cannot
            // appear in a C# identifier and the property is therefore named __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, "selection");
            // dialogueDur is resolved the same way as the reference fields; only its accessors
            // differ, reading a float in place.
            NativeFieldInfoPtr_dialogueDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, "dialogueDur");
            NativeFieldInfoPtr_animQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, "animQueue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, 100705977);
            // Two separate method handles are kept, one for each forwarding method below, each
            // with its own token.
            NativeMethodInfoPtr__PlayUnitAppointedAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, 100705978);
            NativeMethodInfoPtr__PlayUnitAppointedAnim_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, 100705979);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183979, XrefRangeEnd = 184002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayUnitAppointedAnim_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayUnitAppointedAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184002, XrefRangeEnd = 184025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayUnitAppointedAnim_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayUnitAppointedAnim_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Handles shared by every instance, written once by the static constructor above.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_unit;
        private static IntPtr NativeFieldInfoPtr___4__this;
        private static IntPtr NativeFieldInfoPtr_selection;
        private static IntPtr NativeFieldInfoPtr_dialogueDur;
        private static IntPtr NativeFieldInfoPtr_animQueue;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayUnitAppointedAnim_b__0_Internal_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayUnitAppointedAnim_b__1_Internal_Void_0;
    }
    
    [ObfuscatedName("SpecialBattle63/<>c__DisplayClass113_0")]
    public sealed partial class __c__DisplayClass113_0 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass113_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184025, XrefRangeEnd = 184032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayEnterAsChallengerAnim_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184032, XrefRangeEnd = 184035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayEnterAsChallengerAnim_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184035, XrefRangeEnd = 184048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayEnterAsChallengerAnim_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184048, XrefRangeEnd = 184071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayEnterAsChallengerAnim_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this));
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Static field handles for this class, one per native field. A field's offset comes from
        /// its handle.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___4__this;
        private static IntPtr NativeFieldInfoPtr_unit;
        private static IntPtr NativeFieldInfoPtr_destination;
        private static IntPtr NativeFieldInfoPtr_queue;
        private static IntPtr NativeFieldInfoPtr_modelChallenger;
        private static IntPtr NativeFieldInfoPtr_modelMaster;
        private static IntPtr NativeFieldInfoPtr_callback;
        private static IntPtr NativeFieldInfoPtr___9__6;
        /// <summary>
        /// Method handles that the constructor and the forwarding methods above pass to
        /// il2cpp_runtime_invoke, each paired with its method by name.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__0_Internal_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__1_Internal_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__2_Internal_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__3_Internal_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__6_Internal_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__4_Internal_Void_0;
        private static IntPtr NativeMethodInfoPtr__PlayEnterAsChallengerAnim_b__5_Internal_Void_0;
    }
}
