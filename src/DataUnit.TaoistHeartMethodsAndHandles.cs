/*
 * Exposes methods of a native TaoistHeart object nested in DataUnit to managed code, each by
 * passing a method handle, the native object pointer (or a zero pointer for the static AutoGrow)
 * and a packed argument array to il2cpp_runtime_invoke. Every call gets any native exception back
 * through a ref pointer and rethrows it with Il2CppException.RaiseExceptionIfNecessary before it
 * reads the result. Boolean results are unboxed from the returned object. Config results are
 * either wrapped in a new managed wrapper or returned as null for a zero pointer. The static
 * IntPtr fields at the end hold the method handles these wrappers invoke, along with handles for
 * the native object's fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public partial class TaoistHeart : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native InitSkillHeart on this object with unit as its only argument; the
        /// wrapper itself returns nothing and only turns a native exception into a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2435712, RefRangeEnd = 2435715, XrefRangeStart = 2435685, XrefRangeEnd = 2435712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitSkillHeart(WorldUnitBase unit)
        {
            // Resolves this wrapper's native pointer through the NotNull variant before any
            // argument is packed, so a wrapper without a native object fails here rather than
            // inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack array
            // holds the single argument, and for a reference-type argument the slot holds the
            // object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            // The handle selects the native method and the second argument is the receiver the
            // method runs on.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_InitSkillHeart_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception built from intPtr when the native call raised one, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as InitSkillHeart, but the handle it invokes names a private native
        /// method, which this public wrapper makes callable from managed code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2435806, RefRangeEnd = 2435808, XrefRangeStart = 2435743, XrefRangeEnd = 2435806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitHeroesLevel(WorldUnitBase unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_InitHeroesLevel_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native method: il2cpp_runtime_invoke gets a zero pointer as receiver instead of
        /// an object, so no instance check comes before the argument is packed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2435870, RefRangeEnd = 2435872, XrefRangeStart = 2435837, XrefRangeEnd = 2435870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AutoGrow(WorldUnitBase unit)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_AutoGrow_Public_Static_Void_WorldUnitBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for a flag; the argument array pointer is null because the native
        /// method takes no parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(84)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436211, RefRangeEnd = 2436295, XrefRangeStart = 2436211, XrefRangeEnd = 2436211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsHeroes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_IsHeroes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This check must come before the unbox below, so a failed call throws instead of
            // reaching the read of the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
            // pointer to the bool inside the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same no-argument boolean pattern as IsHeroes, against its own method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436295, RefRangeEnd = 2436305, XrefRangeStart = 2436295, XrefRangeEnd = 2436295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsHeroesRubbish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_IsHeroesRubbish_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same no-argument boolean pattern as IsHeroes, against its own method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(27)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436305, RefRangeEnd = 2436332, XrefRangeStart = 2436305, XrefRangeEnd = 2436305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsReserveHeroes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_IsReserveHeroes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Fetches the native ConfTaoistHeartItem for this object; the result is a reference, so it
        /// is wrapped instead of unboxed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(21)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436332, RefRangeEnd = 2436353, XrefRangeStart = 2436332, XrefRangeEnd = 2436332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfTaoistHeartItem HeartConf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_HeartConf_Public_ConfTaoistHeartItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfTaoistHeartItem result;
            // A zero pointer means the native method returned null, so null comes back rather than
            // a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a new wrapper around the returned pointer, so two calls can
                // yield distinct managed objects for the same native config.
                result = new ConfTaoistHeartItem(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same null-or-wrap return path as HeartConf, for ConfTaoistHeartEffectItem.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ConfTaoistHeartEffectItem HeartEffectConf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_HeartEffectConf_Public_ConfTaoistHeartEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfTaoistHeartEffectItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfTaoistHeartEffectItem(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same null-or-wrap return path as HeartConf, for ConfTaoistSeedItem.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436353, RefRangeEnd = 2436357, XrefRangeStart = 2436353, XrefRangeEnd = 2436353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfTaoistSeedItem SeedConf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_SeedConf_Public_ConfTaoistSeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConfTaoistSeedItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfTaoistSeedItem(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// No-argument void call: only the exception check follows the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436360, RefRangeEnd = 2436361, XrefRangeStart = 2436357, XrefRangeEnd = 2436360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestSeedCool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_RestSeedCool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument boolean pattern as IsHeroes, against its own method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436361, RefRangeEnd = 2436368, XrefRangeStart = 2436361, XrefRangeEnd = 2436361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCanSetSeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr_IsCanSetSeed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a native object in two steps: il2cpp_object_new allocates it for the TaoistHeart
        /// class pointer and hands it to the pointer constructor through this(...), then the body
        /// runs the native parameterless constructor on it; without the invoke the object's native
        /// constructor logic would never run.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2436374, RefRangeEnd = 2436375, XrefRangeStart = 2436368, XrefRangeEnd = 2436374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaoistHeart() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TaoistHeart>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TaoistHeart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field handles: passing one to il2cpp_field_get_offset gives the byte offset at
        /// which that field lives in the object, as the TroubleItem accessors do with their own
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_demonCool;

        private static readonly IntPtr NativeFieldInfoPtr_seedGrowCool;

        private static readonly IntPtr NativeFieldInfoPtr_hp;

        private static readonly IntPtr NativeFieldInfoPtr_shadow;

        private static readonly IntPtr NativeFieldInfoPtr_num;

        private static readonly IntPtr NativeFieldInfoPtr_confID;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_heroesSkillGroupID;

        private static readonly IntPtr NativeFieldInfoPtr_onDemon;

        private static readonly IntPtr NativeFieldInfoPtr_heroesLevel;

        private static readonly IntPtr NativeFieldInfoPtr_seedNeed;

        private static readonly IntPtr NativeFieldInfoPtr_heartSkill;

        private static readonly IntPtr NativeFieldInfoPtr_impartUnitID;

        private static readonly IntPtr NativeFieldInfoPtr_fixSelectSkillGroup;

        private static readonly IntPtr NativeFieldInfoPtr_fixFateLuckID;

        private static readonly IntPtr NativeFieldInfoPtr_heartEffectLevel;

        private static readonly IntPtr NativeFieldInfoPtr_heartEffectHP;

        private static readonly IntPtr NativeFieldInfoPtr_heartEffectLastConfID;

        private static readonly IntPtr NativeFieldInfoPtr_lastAttackUnitID;

        /// <summary>
        /// Native method handles; each name carries the method name, its native visibility, Static
        /// where it applies, its return type and parameter types, matching the wrappers above (for
        /// example AutoGrow's handle is the one marked Static).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitHeart_Public_Void_WorldUnitBase_ConfTaoistHeartItem_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSkillHeart_Public_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEmpty_Public_Void_WorldUnitBase_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Void_WorldUnitBase_ConfTaoistSeedItem_WorldUnitBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitHeroesLevel_Private_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHeart_Public_Void_WorldUnitBase_ConfTaoistSeedItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoGrow_Public_Static_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeartDemon_Public_Static_Void_WorldUnitBase_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SeedUpLevel_Public_Static_Void_WorldUnitBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeartAsked_Public_Static_Void_WorldUnitBase_HeartAction_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddHeartEffectHP_Public_Void_WorldUnitBase_WorldUnitBase_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateHeartEffectLuck_Public_Void_WorldUnitBase_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitHeartEffectHP_Public_Void_WorldUnitBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearHeartLucks_Public_Void_WorldUnitBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearHeartEffectLuck_Private_Void_WorldUnitBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHeroes_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHeroesRubbish_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsReserveHeroes_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeartConf_Public_ConfTaoistHeartItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeartEffectConf_Public_ConfTaoistHeartEffectItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_SeedConf_Public_ConfTaoistSeedItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestSeedCool_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCanSetSeed_Public_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the TaoistHeart() constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
