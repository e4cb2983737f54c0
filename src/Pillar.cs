/*
 * Wraps a native IL2CPP object of SpecialBattle58's nested Pillar type so managed code can read
 * its properties and call its methods. Each member turns this wrapper into its native pointer and
 * calls il2cpp_runtime_invoke with a method-info handle held in a static field. Any native
 * exception is rethrown through Il2CppException before the result is touched. Int32 and Boolean
 * results come back boxed and are unboxed and dereferenced, while object results are wrapped anew,
 * or become null for a zero pointer. The game logic itself runs natively, so each member's
 * behaviour depends entirely on which handle it passes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattle58 : SpecialBattleBase
{
    public partial class Pillar : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native getter; the returned pointer is a boxed Int32, so il2cpp_object_unbox
        /// yields the address of the raw value, which is then read as a 4-byte integer.
        /// </summary>
        public unsafe Int32 generatedCardStones
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 174343, RefRangeEnd = 174345, XrefRangeStart = 174339, XrefRangeEnd = 174343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native pointer is taken here only as a check and then discarded; the
                // conversion is repeated inside the invoke call, so a null wrapper fails before
                // any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer; it stays zero when the call completes
                // normally.
                IntPtr val = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_get_generatedCardStones_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                // This must run before the unbox, since after a native exception there is no
                // result to read.
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Returns a managed DataUnit.UnitDataProps wrapper around whatever native object the
        /// getter returns.
        /// </summary>
        public unsafe DataUnit.UnitDataProps playerProps
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174345, XrefRangeEnd = 174346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_get_playerProps_Private_get_UnitDataProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr = val2;
                // A zero pointer maps to null instead of a wrapper around nothing. Each read
                // builds a new wrapper, so two reads give distinct managed objects even when they
                // refer to the same native object.
                return val2 == IntPtr.Zero ? null : new DataUnit.UnitDataProps(intPtr);
            }
        }

        /// <summary>
        /// Reads the native getter; the matching backing field and setter handles are listed below,
        /// but only the getter is exposed on this wrapper.
        /// </summary>
        public unsafe Boolean isPillarTrigger
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_get_isPillarTrigger_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Boolean results are unboxed in the same way as Int32, reading a single byte at
                // the unboxed address.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Invokes the native Dispose with no arguments and no result; the only thing that can
        /// reach the caller is a rethrown native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174387, RefRangeEnd = 174388, XrefRangeStart = 174346, XrefRangeEnd = 174387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native UpdatePillarPasses with no arguments, following the same
        /// invoke-then-check pattern as Dispose.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 174423, RefRangeEnd = 174426, XrefRangeStart = 174390, XrefRangeEnd = 174423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdatePillarPasses()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_UpdatePillarPasses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Calls the native OnIntoRoomEnd on this object; nothing is returned, so the exception
        /// check is the only follow-up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174439, XrefRangeEnd = 174446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnIntoRoomEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Returns the native CheckGenerate result as an unboxed Boolean; the call takes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174446, XrefRangeEnd = 174450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean CheckGenerate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_CheckGenerate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Calls the native CreateUnOpenCardStoneNpc with no arguments; any state change happens on
        /// the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174496, RefRangeEnd = 174497, XrefRangeStart = 174450, XrefRangeEnd = 174496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateUnOpenCardStoneNpc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_CreateUnOpenCardStoneNpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Calls the native CreateNpc; like RemoveNpc below, it passes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 174529, RefRangeEnd = 174531, XrefRangeStart = 174497, XrefRangeEnd = 174529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateNpc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_CreateNpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Returns the native IsDialogueCall result, unboxed from its Boolean box.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean IsDialogueCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_IsDialogueCall_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Calls the native RemoveNpc on this object with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174532, RefRangeEnd = 174533, XrefRangeStart = 174531, XrefRangeEnd = 174532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveNpc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_RemoveNpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Calls the native OnNpcConversation with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174533, XrefRangeEnd = 174574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNpcConversation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_OnNpcConversation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards result to the native OnSummon as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174574, XrefRangeEnd = 174637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSummon(UIGhostMountainPillar.Result result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Native invoke expects its arguments as an array of pointers, so a one-slot stack
            // array holds the pointer for result and is released when the method returns. Result
            // is converted without the non-null check that is applied to this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_OnSummon_Private_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Reads the native isSummoning getter and unboxes its Boolean result.
        /// </summary>
        public unsafe Boolean isSummoning
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174637, RefRangeEnd = 174638, XrefRangeStart = 174637, XrefRangeEnd = 174637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_get_isSummoning_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Reads the native isBattling getter and unboxes its Boolean result.
        /// </summary>
        public unsafe Boolean isBattling
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174638, XrefRangeEnd = 174657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(Pillar.NativeMethodInfoPtr_get_isBattling_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }
        /// <summary>
        /// These are static handles naming fields of the native Pillar object. Because they are
        /// readonly, they can only be assigned during type initialization, and none of the members
        /// above reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PillarNpcAId;

        private static readonly IntPtr NativeFieldInfoPtr_PillarNpcBId;

        private static readonly IntPtr NativeFieldInfoPtr_anyMaterialsBroughtIn;

        private static readonly IntPtr NativeFieldInfoPtr_cardStones;

        private static readonly IntPtr NativeFieldInfoPtr_configs;

        private static readonly IntPtr NativeFieldInfoPtr_dungeon;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_npc;

        /// <summary>
        /// This handle names the native backing field behind the isPillarTrigger property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isPillarTrigger_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_summonedUnits;

        private static readonly IntPtr NativeFieldInfoPtr_summonQueue;

        /// <summary>
        /// Method handles; each invoke above passes one of these to choose the native method, so
        /// pairing a member with the wrong handle would call the wrong native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle58_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_generatedCardStones_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_playerProps_Private_get_UnitDataProps_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isPillarTrigger_Internal_get_Boolean_0;

        /// <summary>
        /// Handle for the native isPillarTrigger setter, which takes a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_isPillarTrigger_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBattleActivedEffectCall_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePillarPasses_Private_Void_0;

        /// <summary>
        /// The parameter list of this method and of the next one matches
        /// CardStoneNpcAddedDelegate's Invoke: String, UnitCtrlBase, ConfArtifactSpriteItem and
        /// Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DungeonOnCardStoneNpcRemoved_Private_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DungeonOnCardStoneNpcAdded_Private_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckGenerate_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateUnOpenCardStoneNpc_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNpc_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDialogueCall_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveNpc_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNpcConversation_Private_Void_0;

        /// <summary>
        /// Handle for the native OnSummon, which takes a single UIGhostMountainPillar.Result
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSummon_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isSummoning_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isBattling_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_1_Private_Boolean_Int32_0;
    }
}
