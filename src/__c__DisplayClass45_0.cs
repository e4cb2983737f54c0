/*
 * Wraps the native nested type WorldUnitData.<>c__DisplayClass45_0. It stores one
 * DataProps.PropsData in propsData and a WorldUnitData in the field named <>4__this, and has one
 * void method with no parameters. Both fields are accessed at their runtime offsets, and reference
 * writes go through the garbage collector write barrier. The method runs on this instance through
 * il2cpp_runtime_invoke, and the static constructor resolves everything under WorldUnitData's
 * class pointer before use.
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
    [ObfuscatedName("WorldUnitData/<>c__DisplayClass45_0")]
    public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, wraps, and then runs the native constructor, in that order.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native method on this instance with no arguments and no result. Failure is
        /// reported only as a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3042659, XrefRangeEnd = 3042666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CostPropItem_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass45_0.NativeMethodInfoPtr__CostPropItem_b__0_Internal_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code.
        /// </summary>
        public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the PropsData pointer stored in the field, or returns null for a zero pointer.
        /// Each get builds a new wrapper over the same native object.
        /// </summary>
        public unsafe DataProps.PropsData propsData
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    DataProps.PropsData result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DataProps.PropsData(intPtr2);
                    }
                    return result;
                }
            }
            // Stores the PropsData pointer through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a WorldUnitData wrapper over the pointer held in the field named
        /// &lt;&gt;4__this, referring to the same native object that was stored there.
        /// </summary>
        public unsafe WorldUnitData __4__this
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    WorldUnitData result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new WorldUnitData(intPtr2);
                    }
                    return result;
                }
            }
            // Points this instance at another WorldUnitData through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the class under WorldUnitData's class pointer and initialises it natively. It
        /// then resolves propsData and &lt;&gt;4__this by name and the two methods by metadata
        /// token.
        /// </summary>
        static __c__DisplayClass45_0()
        {
            Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "<>c__DisplayClass45_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr);
            WorldUnitData.__c__DisplayClass45_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr, "propsData");
            WorldUnitData.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            WorldUnitData.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr, 100720212);
            WorldUnitData.__c__DisplayClass45_0.NativeMethodInfoPtr__CostPropItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass45_0>.NativeClassPtr, 100720213);
        }

        /// <summary>
        /// Handles filled once by the static constructor and read by every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propsData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CostPropItem_b__0_Internal_Void_0;
    }
}
