/*
 * Wraps a native nested class of Prop that holds a static field of its own type plus three static
 * delegate fields, and exposes its three instance methods to managed code. The static constructor
 * resolves the native class and runs its class initialisation. It then looks up the four static
 * fields by name and the four method handles by token, and every accessor and method below depends
 * on those handles. Instance methods run the native body on this object's pointer. The static
 * properties read and write the native static fields directly, wrapping non-zero pointers and
 * returning null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class FormulaTool
{
    public abstract partial class Prop
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491378, XrefRangeEnd = 2491384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, int>> _get_propScore_b__2_0()
            {
                // The result is discarded; the call only checks that the wrapper still points at a
                // native object, so a dead wrapper fails before any argument set-up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Runs the native body on this instance with no arguments and wraps the returned
                // dictionary, or returns null for a zero pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_propScore_b__2_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, int>>(result);
            }

            [CallerCount(0)]
            public unsafe float _Score_b__3_1(DataStruct<DataProps.PropsArtifact, int> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The struct argument is passed as a native object pointer, and a null v becomes
                // zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Score_b__3_1_Internal_Single_DataStruct_2_PropsArtifact_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float result arrives boxed; unboxing gives a pointer to its 4 bytes, which
                // are read as a float, so a boxed 2.5f yields 2.5.
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            [CallerCount(0)]
            public unsafe float _RelationScore_b__4_0(DataStruct<WorldUnitBase, int> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the same one-argument layout as _Score_b__3_1; only the argument type and
                // the native method handle differ.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RelationScore_b__4_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            static __c()
            {
                // The native class is found by its nested name under Prop, so Prop's class pointer
                // must already be stored for this lookup to succeed.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Prop>.NativeClassPtr, "<>c");
                // Forces native static initialisation before any field handle is used, so the
                // static accessors below read initialised values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by their exact native names, which must match the native
                // class.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                // Methods are resolved by metadata token instead of by name, and each resulting
                // handle is passed to il2cpp_runtime_invoke by its wrapper method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721130);
                NativeMethodInfoPtr__get_propScore_b__2_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721131);
                NativeMethodInfoPtr__Score_b__3_1_Internal_Single_DataStruct_2_PropsArtifact_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721132);
                NativeMethodInfoPtr__RelationScore_b__4_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721133);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running the native constructor.
            /// </summary>
            public __c(IntPtr ptr) : base(ptr) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer into a type handle and then into a runtime
                    // Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            public static unsafe FormulaTool.Prop.__c __9
            {
                get
                {
                    IntPtr value;
                    // The static field's pointer value is copied into the local value; zero means
                    // the field holds no object and maps to null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : new FormulaTool.Prop.__c(value);
                }
                set
                {
                    // Stores the native pointer of value into the static field, and assigning null
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, int>>> __9__2_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                    // Each read builds a new wrapper around the same native delegate, so two reads
                    // give distinct managed objects for one native object.
                    return value == IntPtr.Zero ? null : new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, int>>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            public static unsafe ReturnAction<float, DataStruct<DataProps.PropsArtifact, int>> __9__3_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                    // Reads the same way as __9__2_0, differing only in the wrapped delegate type.
                    return value == IntPtr.Zero ? null : new ReturnAction<float, DataStruct<DataProps.PropsArtifact, int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__4_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                    return value == IntPtr.Zero ? null : new ReturnAction<float, DataStruct<WorldUnitBase, int>>(value);
                }
                set
                {
                    // Uses the same write path as __9, storing the delegate's native pointer
                    // rather than the managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }
    }
}
