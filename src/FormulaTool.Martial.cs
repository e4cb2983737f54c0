using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class FormulaTool : Il2CppSystem.Object
{
    public abstract partial class Martial : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass6_1 : Il2CppSystem.Object
        {
            public unsafe int j
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is looked up on every access instead of being cached; the
                    // value is read in place from the object's native memory.
                    return *(int*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_j));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_j)) = value;
                }
            }
            
            public unsafe __c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
                    __c__DisplayClass6_0 result;
                    // A zero pointer means the native field is null; wrapping it would give a
                    // wrapper over no object, so null is returned instead.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c__DisplayClass6_0(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields must be written through the GC write barrier rather than a
                    // plain pointer store, or the collector can miss the new reference and free
                    // the object it points to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [ObfuscatedName("FormulaTool/Martial/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_effects2;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetMartialEffects_b__1_Internal_String_String_0;
            
            [CallerCount(20990)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// No managed callers are recorded for this lambda wrapper; it runs the native lambda
            /// body on one string and returns its string result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491629, XrefRangeEnd = 2491669)]
            public unsafe string _GetMartialEffects_b__1(string v)
            {
                // Called only to throw if this wrapper has no native object, since the invoke
                // below needs a valid instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__GetMartialEffects_b__1_Internal_String_String_0, base.Pointer, ptr, ref intPtr);
                // The exception check must come before converting the result, because the return
                // pointer is not valid when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            
            static __c__DisplayClass8_0()
            {
                // The nested class is resolved by its compiler-generated name inside Martial, so
                // the name string must match the native metadata exactly.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool.Martial>.NativeClassPtr, "<>c__DisplayClass8_0");
                // The native class is initialised before field and method lookups so its static
                // state exists before any call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                __c__DisplayClass8_0.NativeFieldInfoPtr_effects2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "effects2");
                // Methods are looked up by metadata token, so these numbers must match the loaded
                // game build; with a mismatched build the lookups point to other methods or fail.
                __c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100721145);
                __c__DisplayClass8_0.NativeMethodInfoPtr__GetMartialEffects_b__1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100721146);
            }
            
            /// <summary>
            /// Wraps an existing native object without running a constructor; used when a native
            /// call returns an object of this class.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr a) : base(a)
            {
            }
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>> effects2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_effects2));
                    Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>> result;
                    // A zero field pointer maps to null, and every other pointer is wrapped in a
                    // fresh list wrapper, so two reads are not the same managed instance.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the collector tracks the list; assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_effects2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [ObfuscatedName("FormulaTool/Martial/<>c__DisplayClass8_1")]
        public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_v;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetMartialEffects_b__2_Internal_Boolean_DataStruct_2_String_Boolean_0;
            
            [CallerCount(20990)]
            public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            public unsafe bool _GetMartialEffects_b__2(DataStruct<string, bool> item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_1.NativeMethodInfoPtr__GetMartialEffects_b__2_Internal_Boolean_DataStruct_2_String_Boolean_0, base.Pointer, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean result arrives boxed from the runtime and is read by unboxing; the
                // invoke never returns a raw bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            static __c__DisplayClass8_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool.Martial>.NativeClassPtr, "<>c__DisplayClass8_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
                __c__DisplayClass8_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "v");
                __c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100721147);
                __c__DisplayClass8_1.NativeMethodInfoPtr__GetMartialEffects_b__2_Internal_Boolean_DataStruct_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100721148);
            }
            
            public __c__DisplayClass8_1(IntPtr a) : base(a)
            {
            }
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr));
                }
            }
            
            public unsafe string v
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each read converts the native string into a new managed string, so changes
                    // to the returned string never reach the field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_v)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is first copied into a native string, and that copy is
                    // what the field holds; the write barrier keeps the collector aware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_v)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
    public abstract class UnitScore : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2491971, RefRangeEnd = 2491972, XrefRangeStart = 2491961, XrefRangeEnd = 2491971)]
        public static unsafe int PartMatch(WorldUnitBase unit, WorldUnitBase toUnit)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
            // The instance argument is zero because the target is static; the argument slots
            // follow the parameter order, unit first and toUnit second.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitScore.NativeMethodInfoPtr_PartMatch_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, ptr, ref intPtr);
            // A native exception is reported through the out pointer and raised here as a managed
            // exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the int boxed, so it is unboxed here; a null return would
            // fault at this dereference rather than raise a managed exception.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        static UnitScore()
        {
            // UnitScore is looked up as a nested type of FormulaTool, so the FormulaTool class
            // pointer has to be resolved before this runs.
            Il2CppClassPointerStore<UnitScore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "UnitScore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitScore>.NativeClassPtr);
            // Each token is bound to one native method; the pointer names record the signature,
            // and that signature must agree with the argument slots each wrapper fills.
            UnitScore.NativeMethodInfoPtr_PartMatch_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709156);
            UnitScore.NativeMethodInfoPtr_LooksLove_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709157);
            UnitScore.NativeMethodInfoPtr_Intim_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709158);
            UnitScore.NativeMethodInfoPtr_Hate_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709159);
            UnitScore.NativeMethodInfoPtr_IntimAndHate_Public_Static_ArrayOf_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709160);
            UnitScore.NativeMethodInfoPtr_IntimAndHateScore_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709161);
            UnitScore.NativeMethodInfoPtr_Energy_Public_Static_Int32_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709162);
            UnitScore.NativeMethodInfoPtr_SameSchool_Public_Static_Int32_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709163);
            UnitScore.NativeMethodInfoPtr_IsHerosLowUnit_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScore>.NativeClassPtr, 100709164);
        }
        
        /// <summary>
        /// Only wraps an existing native pointer; the class is abstract and offers its formulas as
        /// static methods.
        /// </summary>
        public UnitScore(IntPtr a) : base(a)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitScore>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_PartMatch_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LooksLove_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Intim_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hate_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IntimAndHate_Public_Static_ArrayOf_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IntimAndHateScore_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Energy_Public_Static_Int32_WorldUnitBase_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SameSchool_Public_Static_Int32_WorldUnitBase_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsHerosLowUnit_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_Int32_Boolean_0;
    }
    public abstract partial class Feedback : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 2492120, RefRangeEnd = 2492126, XrefRangeStart = 2492108, XrefRangeEnd = 2492120)]
        [CallerCount(6)]
        public static unsafe Feedback.Data Intim1(ConfBase confBase, WorldUnitBase unit, WorldUnitBase unitX1)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(confBase);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitX1);
            // The slots follow the native parameter order, confBase then unit then unitX1;
            // swapping them would pass the wrong objects to the native formula.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Feedback.NativeMethodInfoPtr_Intim1_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Feedback.Data result;
            // A zero return from the native method maps to null, so callers must check for null
            // before using the data.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Feedback.Data(intPtr3);
            }
            return result;
        }
        
        [CachedScanResults(RefRangeStart = 2492134, RefRangeEnd = 2492135, XrefRangeStart = 2492126, XrefRangeEnd = 2492134)]
        [CallerCount(1)]
        public static unsafe Feedback.Data Intim2(ConfBase confBase, WorldUnitBase unit, WorldUnitBase unitX1)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(confBase);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitX1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Feedback.NativeMethodInfoPtr_Intim2_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Feedback.Data result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Feedback.Data(intPtr3);
            }
            return result;
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2492135, XrefRangeEnd = 2492151)]
        [CallerCount(0)]
        public static unsafe Feedback.Data IntimCompare(ConfBase confBase, WorldUnitBase unit, WorldUnitBase unitX1, WorldUnitBase unitX2)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(confBase);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitX1);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitX2);
            // There are four slots in the order confBase, unit, unitX1, unitX2; the native method
            // compares the two X units from the view of unit.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Feedback.NativeMethodInfoPtr_IntimCompare_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Feedback.Data result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Feedback.Data(intPtr3);
            }
            return result;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Intim1_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Intim2_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IntimCompare_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hate_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reputation_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Grade_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Stand_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Power_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Beauty_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RelationCharacter19_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BackPower_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RelationCharacterWeight_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RelationCharacterDerailment_Public_Static_Data_ConfBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnemyPartWeight_Public_Static_Data_ConfBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IntimAndRelationWeight_Public_Static_Data_ConfBase_WorldUnitBase_DieData_DieData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FixedIntimacyWeight_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LeaveSchoolWeight_Public_Static_Data_ConfBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Insult_Public_Static_Data_ConfBase_WorldUnitBase_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Single_ConfBase_String_0;
    }
}
