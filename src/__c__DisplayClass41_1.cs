/*
 * Wraps the native nested type WorldUnitData.<>c__DisplayClass41_1. It stores a DynInt in v and a
 * reference to a __c__DisplayClass41_0 instance, and has one void method with no parameters. The
 * second field is exposed as field_Public___c__DisplayClass41_0_0 but is looked up natively under
 * the name CS$<>8__locals1. Through it, an instance of this class reaches the costItem and
 * WorldUnitData stored in the linked object. The static constructor resolves both fields and both
 * methods before use.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Runtime.Serialization;

public partial class WorldUnitData : Il2CppSystem.Object
{
    [ObfuscatedName("WorldUnitData/<>c__DisplayClass41_1")]
    public sealed class __c__DisplayClass41_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, wraps, and then runs the native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass41_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass41_1.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native method on this instance with no arguments and no result. A native
        /// exception surfaces as a managed one on the next step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3042650, XrefRangeEnd = 3042659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CostItem_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass41_1.NativeMethodInfoPtr__CostItem_b__1_Internal_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code.
        /// </summary>
        public __c__DisplayClass41_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the DynInt pointer stored in v, or returns null for a zero pointer.
        /// </summary>
        public unsafe DynInt v
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    DynInt result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DynInt(intPtr2);
                    }
                    return result;
                }
            }
            // Stores the DynInt pointer through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the linked __c__DisplayClass41_0 instance. Reading costItem or
        /// __4__this on that wrapper reads the linked object's own fields, not copies.
        /// </summary>
        public unsafe WorldUnitData.__c__DisplayClass41_0 field_Public___c__DisplayClass41_0_0
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    WorldUnitData.__c__DisplayClass41_0 result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new WorldUnitData.__c__DisplayClass41_0(intPtr2);
                    }
                    return result;
                }
            }
            // Links this instance to a different __c__DisplayClass41_0 by storing its pointer
            // through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the class under WorldUnitData's class pointer and initialises it natively. It then
        /// resolves v and the linked field by name and the two methods by metadata token.
        /// </summary>
        static __c__DisplayClass41_1()
        {
            Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "<>c__DisplayClass41_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr);
            WorldUnitData.__c__DisplayClass41_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr, "v");
            // The native field name differs from the property name, and this string lookup is what
            // connects the two.
            WorldUnitData.__c__DisplayClass41_1.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr, "CS$<>8__locals1");
            WorldUnitData.__c__DisplayClass41_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr, 100720210);
            WorldUnitData.__c__DisplayClass41_1.NativeMethodInfoPtr__CostItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass41_1>.NativeClassPtr, 100720211);
        }

        /// <summary>
        /// Handles filled once here and used on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CostItem_b__1_Internal_Void_0;
    }
}
