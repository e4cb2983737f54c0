/*
 * Wraps the native WorldUnitData.RewardItemData object, which holds three lists: succeedItems and
 * failedItems of GameItemRewardData, and succeedPropsDatas of PropsData. Each list property reads
 * the pointer stored at its field's runtime offset and wraps it, returning null for a zero
 * pointer. Writes go through the garbage collector write barrier. The parameterless constructor
 * allocates a native instance and runs its native constructor, and the static constructor first
 * resolves the class, field and constructor handles that all these members depend on.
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
    /// <summary>
    /// Instances are views over a native object. Reading a list twice builds two wrappers over the
    /// same native list.
    /// </summary>
    public class RewardItemData : Il2CppSystem.Object
    {
        public RewardItemData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the list pointer stored at this field's offset and wraps it. A zero pointer gives
        /// null rather than an empty list, so callers must check before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> succeedItems
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedItems);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<GameItemRewardData> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as succeedItems, at the failedItems offset. The two are separate
        /// fields, so either one can be null while the other is set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> failedItems
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedItems);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<GameItemRewardData> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr2);
                    }
                    return result;
                }
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector tracks the new
            // list reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its elements are PropsData rather than GameItemRewardData, so the stored pointer is
        /// wrapped as a list of that element type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> succeedPropsDatas
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedPropsDatas);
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
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeedPropsDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native RewardItemData, wraps it, and then invokes the native constructor so
        /// its initialisation runs. A native exception is rethrown only after allocation has
        /// already happened.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3042629, RefRangeEnd = 3042630, XrefRangeStart = 3042609, XrefRangeEnd = 3042629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RewardItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.RewardItemData.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Looks up RewardItemData as a nested type of WorldUnitData and initialises it natively.
        /// It then resolves the three list fields by name and the constructor by metadata token.
        /// </summary>
        static RewardItemData()
        {
            Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "RewardItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr);
            WorldUnitData.RewardItemData.NativeFieldInfoPtr_succeedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr, "succeedItems");
            WorldUnitData.RewardItemData.NativeFieldInfoPtr_failedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr, "failedItems");
            WorldUnitData.RewardItemData.NativeFieldInfoPtr_succeedPropsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr, "succeedPropsDatas");
            WorldUnitData.RewardItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.RewardItemData>.NativeClassPtr, 100720197);
        }

        /// <summary>
        /// Field handles filled once by the static constructor. The property accessors turn them
        /// into offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_succeedItems;

        private static readonly IntPtr NativeFieldInfoPtr_failedItems;

        private static readonly IntPtr NativeFieldInfoPtr_succeedPropsDatas;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
