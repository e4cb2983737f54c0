/*
 * Wraps a native nested class of Prop that carries three reference fields, scoreData, propsData
 * and unit, along with one native method handle. The static constructor must first resolve the
 * class, field and method handles that everything else uses. The parameterless constructor
 * allocates a native instance and then runs its native constructor. Field properties read and
 * write the native object's memory at offsets looked up from the field handles, and writes go
 * through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class FormulaTool
{
    public abstract partial class Prop
    {
        [ObfuscatedName("FormulaTool/Prop/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name in the static constructor, and their offsets
            /// locate each field within a native instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_scoreData;
            private static readonly IntPtr NativeFieldInfoPtr_propsData;
            private static readonly IntPtr NativeFieldInfoPtr_unit;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Score_b__0_Internal_Int32_Int32_0;

            /// <summary>
            /// The this(...) chain allocates and wraps the native object first, so the body can
            /// pass a valid pointer to the native constructor; the IntPtr constructor skips that
            /// native initialisation.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // A failing native constructor throws here, after the native object has already
                // been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass3_0()
            {
                // Resolved under Prop's stored class pointer, which must be set before this runs.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Prop>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_scoreData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "scoreData");
                NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "propsData");
                NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "unit");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100721134);
                NativeMethodInfoPtr__Score_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100721135);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr ptr) : base(ptr) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
                }
            }

            public unsafe ScoreData scoreData
            {
                get
                {
                    // The field address is the object base plus the field offset, so a base of
                    // 0x1000 and an offset of 0x10 give 0x1010; the pointer stored there is
                    // wrapped, or null if it is zero.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreData);
                    IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                    return value == IntPtr.Zero ? null : new FormulaTool.Prop.ScoreData(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so the
                    // native garbage collector records the new reference; a null value stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe DataProps.PropsData propsData
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData);
                    IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                    // Uses the same offset read as scoreData, but wraps the result as PropsData.
                    return value == IntPtr.Zero ? null : new DataProps.PropsData(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe WorldUnitBase unit
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
                    IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                    // Uses the same offset read as scoreData, wrapping the stored pointer as
                    // WorldUnitBase.
                    return value == IntPtr.Zero ? null : new WorldUnitBase(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same barrier-guarded write as scoreData, here for the unit
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
