/*
 * Wraps the native nested type WorldUnitData.<>c, which has four instance methods that each take
 * one PropsData, plus five static fields. Each method puts the PropsData pointer into a one-slot
 * argument array, invokes the native method on this instance, and unboxes the result as a bool,
 * float or int. The static properties read and write native static fields directly. __9 holds an
 * instance of this same class, and the other four hold delegates whose types, one Predicate and
 * three ReturnAction variants, match those methods' signatures. The static constructor resolves
 * the class, the five static fields and the five methods before any of this is used.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;

public partial class WorldUnitData : Il2CppSystem.Object
{
    [Serializable]
    [ObfuscatedName("WorldUnitData/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance in three steps: allocate, wrap, then run the native
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native method's bool for v. The method runs on this instance and takes v's
        /// native pointer as its only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetPropsList_b__30_1(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c.NativeMethodInfoPtr__GetPropsList_b__30_1_Internal_Boolean_PropsData_0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A separate native method from _GetPropsList_b__30_1, with its own handle, although the
        /// marshalling is identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetPropsList_b__30_2(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c.NativeMethodInfoPtr__GetPropsList_b__30_2_Internal_Boolean_PropsData_0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a float. The boxed native result is unboxed and its storage is read as a 32-bit
        /// float, so the type read here must match the native return type.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CostItemCountLowWorth_b__39_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c.NativeMethodInfoPtr__CostItemCountLowWorth_b__39_0_Internal_Single_PropsData_0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native int result for v, unboxed in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _CostPropItem_b__42_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c.NativeMethodInfoPtr__CostPropItem_b__42_0_Internal_Int32_PropsData_0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a constructor. The __9 getter uses it
        /// to return the instance stored in the static field.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields live outside any instance, so there is no offset to add.
        /// il2cpp_field_static_get_value copies the field's pointer into a local instead. A zero
        /// value gives null, and otherwise each get builds a new wrapper.
        /// </summary>
        public static unsafe WorldUnitData.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitData.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                WorldUnitData.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitData.__c(intPtr);
                }
                return result;
            }
            // Writes the value's native pointer into the static field with
            // il2cpp_field_static_set_value, rather than with the write-barrier call used for
            // instance fields.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed Predicate&lt;PropsData&gt;, the same bool-from-PropsData shape as
        /// _GetPropsList_b__30_1. The get returns null while the native field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<DataProps.PropsData> __9__30_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitData.__c.NativeFieldInfoPtr___9__30_1, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Predicate<DataProps.PropsData> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitData.__c.NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction&lt;bool, PropsData&gt; slot, the same shape as _GetPropsList_b__30_2. It is
        /// read and written the same way as the other static slots.
        /// </summary>
        public static unsafe ReturnAction<bool, DataProps.PropsData> __9__30_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitData.__c.NativeFieldInfoPtr___9__30_2, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<bool, DataProps.PropsData> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, DataProps.PropsData>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitData.__c.NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction&lt;float, PropsData&gt; slot, matching the float result of
        /// _CostItemCountLowWorth_b__39_0.
        /// </summary>
        public static unsafe ReturnAction<float, DataProps.PropsData> __9__39_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitData.__c.NativeFieldInfoPtr___9__39_0, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, DataProps.PropsData> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, DataProps.PropsData>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitData.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction&lt;int, PropsData&gt; slot, matching the int result of
        /// _CostPropItem_b__42_0.
        /// </summary>
        public static unsafe ReturnAction<int, DataProps.PropsData> __9__42_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitData.__c.NativeFieldInfoPtr___9__42_0, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<int, DataProps.PropsData> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DataProps.PropsData>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitData.__c.NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the class by its native name &lt;&gt;c under WorldUnitData's class pointer. It
        /// initialises the class natively so the native static constructor has run before any
        /// static field is read. It then resolves the five static fields by their native names, and
        /// the constructor and four methods by metadata token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr);
            // The native field names differ from the property names, so these name strings are
            // what link each property to its field.
            WorldUnitData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, "<>9");
            WorldUnitData.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, "<>9__30_1");
            WorldUnitData.__c.NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, "<>9__30_2");
            WorldUnitData.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, "<>9__39_0");
            WorldUnitData.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, "<>9__42_0");
            WorldUnitData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, 100720201);
            WorldUnitData.__c.NativeMethodInfoPtr__GetPropsList_b__30_1_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, 100720202);
            WorldUnitData.__c.NativeMethodInfoPtr__GetPropsList_b__30_2_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, 100720203);
            WorldUnitData.__c.NativeMethodInfoPtr__CostItemCountLowWorth_b__39_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, 100720204);
            WorldUnitData.__c.NativeMethodInfoPtr__CostPropItem_b__42_0_Internal_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c>.NativeClassPtr, 100720205);
        }

        /// <summary>
        /// Static field handles. The properties pass them straight to the static get and set calls
        /// rather than computing offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

        /// <summary>
        /// Method handles filled once in the static constructor and read on every wrapper call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropsList_b__30_1_Internal_Boolean_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropsList_b__30_2_Internal_Boolean_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__CostItemCountLowWorth_b__39_0_Internal_Single_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__CostPropItem_b__42_0_Internal_Int32_PropsData_0;
    }
}
