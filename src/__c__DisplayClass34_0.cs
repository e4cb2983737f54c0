/*
 * Wraps the native nested type WorldUnitData.<>c__DisplayClass34_0, which stores one list of
 * PropsData and has one native method that takes no arguments and returns nothing. The props field
 * is read and written at its runtime offset. _RewardPropItem_b__0 runs with this instance as its
 * target, so the list is set on the same object the method runs on. The static constructor
 * resolves the class, the field and both methods before use.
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
    [ObfuscatedName("WorldUnitData/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, wraps, and then runs the native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// No argument array and no result. Failure is reported only by a native exception, which
        /// is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3042634, XrefRangeEnd = 3042644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RewardPropItem_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass34_0.NativeMethodInfoPtr__RewardPropItem_b__0_Internal_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code.
        /// </summary>
        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass34_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the native list of PropsData held in the field, or returns null for a zero
        /// pointer. Each get builds a new wrapper over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2);
                    }
                    return result;
                }
            }
            // Stores the list pointer through the write barrier so the garbage collector tracks
            // it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the class under WorldUnitData's class pointer and initialises it natively. It
        /// then resolves props by name and the two methods by metadata token.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass34_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass34_0>.NativeClassPtr);
            WorldUnitData.__c__DisplayClass34_0.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass34_0>.NativeClassPtr, "props");
            WorldUnitData.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass34_0>.NativeClassPtr, 100720206);
            WorldUnitData.__c__DisplayClass34_0.NativeMethodInfoPtr__RewardPropItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass34_0>.NativeClassPtr, 100720207);
        }

        /// <summary>
        /// Field and method handles read by every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_props;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RewardPropItem_b__0_Internal_Void_0;
    }
}
