/*
 * Managed wrappers let code reach two nested runtime classes of UIMystTreasureGive, whose data
 * lives in IL2CPP native memory and whose methods run there. The class __c exposes a shared
 * instance (__9), a cached delegate (__9__9_1) and a method that maps a (WorldUnitBase,
 * UnitPropertyData) tuple to an int. The class __c__DisplayClass7_0 carries state (template,
 * content, queue, owning UI, stopDur) and forwards _ShowDialogue_b__2 to the runtime. Each static
 * constructor must resolve the native class, field and method handles before any member runs,
 * because every accessor reads or invokes through them. Each native invocation reports failure
 * through an exception pointer that is checked right after the call.
 */
using DG.Tweening.Core;
using static SchoolBigFight;
using Spine.Unity;
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static SchoolBigFight.UnitPropertyData;

    public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
    {
        /// <summary>
        /// Binds to the nested native class named "&lt;&gt;c"; its members hold only the handles
        /// needed to reach the shared instance, the delegate field and the tuple-to-int method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UIMystTreasureGive/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field "&lt;&gt;9", read and written by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the static field "&lt;&gt;9__9_1", read and written by the __9__9_1
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that _UpdateUnitListUI_b__9_1 invokes; it is resolved by
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateUnitListUI_b__9_1_Internal_Int32_ValueTuple_2_WorldUnitBase_UnitPropertyData_0;

            /// <summary>
            /// Returns whatever int the native method computes for the given tuple; the managed
            /// side only marshals the argument in and the result out.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634592, XrefRangeEnd = 2634594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe int _UpdateUnitListUI_b__9_1(Il2CppSystem.ValueTuple<WorldUnitBase, UnitPropertyData> w)
            {
                // The result is discarded; the call is kept so that a null wrapper fails here,
                // before any native call is made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array, since the native method takes exactly one parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
                // The exception pointer stays zero on success and is set to the native exception
                // when the method throws.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitListUI_b__9_1_Internal_Int32_ValueTuple_2_WorldUnitBase_UnitPropertyData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Turns a native exception into a managed one before the return value is touched,
                // so a failed call never reaches the unbox below.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so it is unboxed and read as a 32-bit value.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Allocates a fresh native object through the IntPtr constructor, then runs the native
            /// parameterless constructor on it so its fields are initialised on the runtime side.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c()
                : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // Null argument array, as the native constructor takes no parameters.
                IntPtr* intPtr = null;
                // The return value is unused; a constructor yields nothing meaningful.
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before first use; every handle below depends on the class pointer stored
            /// first.
            /// </summary>
            static __c()
            {
                // Looks up the nested type by its runtime name inside the outer class, so
                // UIMystTreasureGive must already be resolved.
                UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "<>c");
                // Makes the runtime run the class's own static initialisation, so reads of the
                // static fields below see initialised values.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr);
                // Fields are looked up by name, methods by metadata token; a name that does not
                // match the runtime class leaves a handle unusable.
                NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr, "<>9__9_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr, 100711722);
                NativeMethodInfoPtr__UpdateUnitListUI_b__9_1_Internal_Int32_ValueTuple_2_WorldUnitBase_UnitPropertyData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr, 100711723);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor; every
            /// getter below uses it to wrap pointers it reads.
            /// </summary>
            public __c(IntPtr a)
                : base(a)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c>.NativeClassPtr));

            /// <summary>
            /// The shared instance of the native class, read straight from the runtime's static
            /// field.
            /// </summary>
            public static unsafe UIMystTreasureGive.__c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer into a local through its address.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr value2 = value;
                    // A zero pointer maps to null; otherwise a new wrapper is built on each read,
                    // so two reads can give different managed objects for the same native one.
                    return (value2 == IntPtr.Zero) ? null : new UIMystTreasureGive.__c(value2);
                }
                set
                {
                    // The non-throwing pointer conversion is used, so assigning null stores a zero
                    // pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate over the tuple-to-int method; null until the runtime stores one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<WorldUnitBase, UnitPropertyData>, int> __9__9_1
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
                    IntPtr value2 = value;
                    // Like __9, each non-null read wraps the native delegate in a fresh managed
                    // object.
                    return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<WorldUnitBase, UnitPropertyData>, int>(value2);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native method with no arguments against this object; any state it needs
            /// comes from this object's fields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634588, XrefRangeEnd = 2634592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _ShowDialogue_b__2()
            {
                // Null guard only; the pointer is taken again for the invoke call.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDialogue_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Rethrows any native exception; the method has no return value to read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class, its five fields by name and its methods by token, once and
            /// before any accessor below runs.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "<>c__DisplayClass7_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_template = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, "template");
                NativeFieldInfoPtr_content = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, "content");
                NativeFieldInfoPtr_queue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, "queue");
                // The field "<>4__this" points to the owning UIMystTreasureGive and backs
                // __4__this.
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_stopDur = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, "stopDur");
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, 100711717);
                NativeMethodInfoPtr__ShowDialogue_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, 100711718);
                NativeMethodInfoPtr__ShowDialogue_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, 100711719);
                NativeMethodInfoPtr__ShowDialogue_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr, 100711720);
            }

            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr a)
                : base(a)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr));

            /// <summary>
            /// Reference field read and written at the offset the runtime reports for "template".
            /// </summary>
            public unsafe GameObject template
            {
                get
                {
                    // Address of the field is the object pointer plus the field offset reported by
                    // the runtime.
                    IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    // A zero pointer maps to null; otherwise a new GameObject wrapper is built on
                    // each read.
                    return (value2 == IntPtr.Zero) ? null : new GameObject(value2);
                }
                set
                {
                    IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the runtime's write barrier so the native
                    // garbage collector sees the new reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Backed by a native string; each read converts to a new managed string.
            /// </summary>
            public unsafe string content
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                    // The stored pointer is a native string, converted here rather than wrapped.
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a native copy of the managed string and stores its
                    // pointer through the write barrier.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pointer read and barrier write as template, but wrapped as CallQueue.
            /// </summary>
            public unsafe CallQueue queue
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (value2 == IntPtr.Zero) ? null : new CallQueue(value2);
                }
                set
                {
                    IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning UI object, read and stored like the other reference fields.
            /// </summary>
            public unsafe UIMystTreasureGive __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    return (value2 == IntPtr.Zero) ? null : new UIMystTreasureGive(value2);
                }
                set
                {
                    IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain float field, stored by value inside the native object.
            /// </summary>
            public unsafe float stopDur
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDur));
                    // Reads the float directly at the field's address with no wrapping.
                    return *(float*)(void*)value;
                }
                // A float is not a reference, so it is written in place without the write barrier.
                set
                {
                    *(float*)(void*)((IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDur))) = value;
                }
            }
        }
    }
