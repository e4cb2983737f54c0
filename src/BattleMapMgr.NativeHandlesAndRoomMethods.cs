/*
 * Exposes part of the native BattleMapMgr object to managed code as thin wrappers that forward
 * each call into the IL2CPP runtime. Static IntPtr handles identify native fields and methods.
 * Each wrapper checks that its own object exists, packs any argument pointers into a one-slot
 * stack buffer, and calls il2cpp_runtime_invoke with the method handle and the native instance
 * pointer. It then turns any native exception into a managed one and, for value results, unboxes
 * the returned object and reads the value straight from its memory. The wrappers keep no state of
 * their own, so any call order rules come from the native methods.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using TMPro;

    public partial class BattleMapMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field metadata, one per instance field of the runtime class; each name
        /// after the prefix matches the native field it refers to. They are static and readonly, so
        /// every instance shares the same handle, and a handle describes the field rather than any
        /// one object's value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapWidthOneScene;
        private static readonly IntPtr NativeFieldInfoPtr_mapHeightOneScene;
        private static readonly IntPtr NativeFieldInfoPtr_mapSizeLength;
        private static readonly IntPtr NativeFieldInfoPtr_roomNode;
        private static readonly IntPtr NativeFieldInfoPtr_lastRoomNode;
        private static readonly IntPtr NativeFieldInfoPtr_allBarrier;
        private static readonly IntPtr NativeFieldInfoPtr_playerUnitCtrl;
        private static readonly IntPtr NativeFieldInfoPtr_bossUnitAttrItem;
        private static readonly IntPtr NativeFieldInfoPtr_bossUnitCtrl;
        private static readonly IntPtr NativeFieldInfoPtr_goWeatherEffect;
        private static readonly IntPtr NativeFieldInfoPtr_isStartBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isActiveBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isPlayBossEffect;
        private static readonly IntPtr NativeFieldInfoPtr_specialBattle;
        private static readonly IntPtr NativeFieldInfoPtr_specialBattleModule;
        /// <summary>
        /// The onIntoRoom, onBattle and other on-prefixed handles point at native fields whose
        /// names follow a callback pattern. Their types and the moments they fire are not visible
        /// from these wrappers, so check the native side before relying on either.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onIntoRoomInit;
        private static readonly IntPtr NativeFieldInfoPtr_onIntoRoomStart;
        private static readonly IntPtr NativeFieldInfoPtr_onIntoRoomEnd;
        private static readonly IntPtr NativeFieldInfoPtr_onBattleStartCall;
        private static readonly IntPtr NativeFieldInfoPtr_onBattleEndCall;
        private static readonly IntPtr NativeFieldInfoPtr_onBattlePassRoomOpenEffectCall;
        private static readonly IntPtr NativeFieldInfoPtr_onBattleActivedEffectCall;
        private static readonly IntPtr NativeFieldInfoPtr_onBattlePassRoomCall;
        private static readonly IntPtr NativeFieldInfoPtr_onIntoBossRoomEffectEndCall;
        private static readonly IntPtr NativeFieldInfoPtr_onDestroyRoomCall;
        private static readonly IntPtr NativeFieldInfoPtr_onPassEffectHandlerCall;
        private static readonly IntPtr NativeFieldInfoPtr_onNotCreateBarrierCall;
        private static readonly IntPtr NativeFieldInfoPtr_customBG;
        private static readonly IntPtr NativeFieldInfoPtr_aStar;
        private static readonly IntPtr NativeFieldInfoPtr_floorRoot;
        private static readonly IntPtr NativeFieldInfoPtr_barrierRoot;
        private static readonly IntPtr NativeFieldInfoPtr_customModelRoot;
        private static readonly IntPtr NativeFieldInfoPtr_isLoadRoom;
        private static readonly IntPtr NativeFieldInfoPtr_isCreateWaveUnit;
        private static readonly IntPtr NativeFieldInfoPtr_curRoomMonstCount;
        private static readonly IntPtr NativeFieldInfoPtr_passRoomEffect;
        private static readonly IntPtr NativeFieldInfoPtr_emptyUnit;
        private static readonly IntPtr NativeFieldInfoPtr_intoRooms;
        private static readonly IntPtr NativeFieldInfoPtr_allPassLevelEffect;
        private static readonly IntPtr NativeFieldInfoPtr_allPassLevel;
        private static readonly IntPtr NativeFieldInfoPtr_lastSpecialRoomBase;
        private static readonly IntPtr NativeFieldInfoPtr_allBarrierData;
        private static readonly IntPtr NativeFieldInfoPtr_allCustomModelData;
        private static readonly IntPtr NativeFieldInfoPtr_lastRoomSounds;
        private static readonly IntPtr NativeFieldInfoPtr_isPassCurRoom;
        private static readonly IntPtr NativeFieldInfoPtr_isOpenPassEffect;
        private static readonly IntPtr NativeFieldInfoPtr_soundsEffect;
        private static readonly IntPtr NativeFieldInfoPtr_lastActivedEffect;
        private static readonly IntPtr NativeFieldInfoPtr_corUpdateMask;
        private static readonly IntPtr NativeFieldInfoPtr_corUpdatePassLevel;
        private static readonly IntPtr NativeFieldInfoPtr_cqCreateUnitGroup;
        /// <summary>
        /// Handles to native method metadata. The suffix of each name encodes visibility, return
        /// type and parameter types, which is how overloads with the same base name stay distinct.
        /// A wrapper must pass the handle whose signature matches the argument buffer it builds, or
        /// the runtime reads the wrong arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_monstCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPassRoom_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_roomCenterPoint_Public_get_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_roomCenterPosi_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRemoveUnit_Private_Void_UnitCtrlBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActiveBattle_Public_Void_Boolean_List_1_UnitCtrlBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattleStart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenBattleExit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyRoom_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBarrier_Public_List_1_BarrierCtrl_Int32_Vector2_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyBarrier_Public_Void_BarrierCtrl_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObstacle_Public_Void_Vector2Int_Boolean_0;
        /// <summary>
        /// Two FindPath overloads exist, one taking world Vector2 positions and one taking
        /// Vector2Int grid points, and both return a Vector2 array. Their handles must not be
        /// swapped, because the runtime would read argument memory with the wrong layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_ArrayOf_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_ArrayOf_Vector2_Vector2Int_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsObstacle_Public_Boolean_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldToPoint_Public_Vector2Int_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldToPointNotClamp_Public_Vector2Int_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_PointToWorld_Public_Vector2_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSafePosi_Public_Vector2_Vector2_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSafePosi_Public_Boolean_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDepth_Public_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBarrierDie_Public_Void_Vector2_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyBarrierDis_Public_Void_Vector2_Single_Boolean_List_1_BarrierCtrl_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRoomNodeModel_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelRoomNodeModel_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPassRoom_Public_Boolean_BattleRoomNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStartBattleCall_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayBGSound_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitFloor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitMapBox_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBarrier_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitUnit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraSafePosi_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNextWaveUnit_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUnitGroupRandomPosi_Public_Void_Int32_0;
        /// <summary>
        /// These CreateUnitGroup overloads differ only by an extra UnitType parameter. Each needs
        /// its own handle, since every native overload has separate method metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateUnitGroup_Public_Void_Vector2_Int32_Action_Action_1_UnitCtrlBase_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUnitGroup_Public_Void_Vector2_Int32_UnitType_Action_Action_1_UnitCtrlBase_Boolean_0;
        /// <summary>
        /// RandomPoint also has two overloads with different parameter lists, a predicate-style
        /// delegate in one and a point plus an Int32 in the other. As with the other overloads,
        /// each handle fits only its own argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_ReturnAction_2_Boolean_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomPoint_Private_Vector2Int_Vector2Int_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPassRoomEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePassLevelEffect_Public_EffectPassRoomCtrl_Vector2_Action_BattleRoomNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSceneEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BossEffect_Public_Void_ConfBattleUnitAttrItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdatePassLevel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePassLevel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBattleEndCall_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles to further native methods, each named exactly as the runtime names it. The
        /// wrappers that use them would follow the same invoke pattern as the public methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__59_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__59_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__59_2_Private_Void_UnitCtrlBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__IntoRoom_b__67_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IntoRoom_b__67_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayBGSound_b__87_0_Private_Void_SoundsEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitUnit_b__91_1_Private_Void_UnitCtrlBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateUnitGroupRandomPosi_b__94_0_Private_Boolean_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr__BossEffect_b__102_8_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__BossEffect_b__102_21_Private_Void_0;
        

        /// <summary>
        /// Read-only count taken from the native getter on every access and never cached here, so
        /// two reads can differ if the native state changes between them.
        /// </summary>
        public unsafe int monstCount
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112537, RefRangeEnd = 112539, XrefRangeStart = 112525, XrefRangeEnd = 112537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call works as an early check that this wrapper
                // still has a native object, and it throws before any runtime call is made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke call. It stays zero when
                // the native method returns normally.
                IntPtr intPtr = default(IntPtr);
                // With no parameters, the argument array is null. The runtime returns the Int32
                // result boxed as a native object.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_get_monstCount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // This must run before the unbox below. If the native getter threw, this raises a
                // managed exception, so the code never reads from a result that was not produced.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value inside the boxed object, and this
                // reads four bytes from it as an int. For example, a boxed native 3 comes back as
                // 3.
                return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Boolean state read from the native getter on each access. It has the same shape as
        /// monstCount, but the result is a single byte read as a bool.
        /// </summary>
        public unsafe bool isPassRoom
        {
            [UnhollowerBaseLib.Attributes.CallerCount(9)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112539, RefRangeEnd = 112548, XrefRangeStart = 112539, XrefRangeEnd = 112539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_get_isPassRoom_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Only one byte is read at the unboxed address, matching the size of a native
                // boolean, and any nonzero byte acts as true.
                return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Grid-space centre of the current room, returned as two ints. roomCenterPosi gives the
        /// Vector2 form, and which space each one uses is decided by the native getter.
        /// </summary>
        public unsafe Vector2Int roomCenterPoint
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112548, XrefRangeEnd = 112550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_get_roomCenterPoint_Public_get_Vector2Int_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads eight bytes as a Vector2Int, x then y. This only works because Unity's
                // managed struct has the same layout as the native one.
                return *(Vector2Int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Float-based centre position. Like the other getters, every read is a fresh runtime call,
        /// so keep the value in a local inside loops that use it many times.
        /// </summary>
        public unsafe Vector2 roomCenterPosi
        {
            [UnhollowerBaseLib.Attributes.CallerCount(99)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112552, RefRangeEnd = 112651, XrefRangeStart = 112550, XrefRangeEnd = 112552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_get_roomCenterPosi_Public_get_Vector2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads two consecutive floats from the unboxed result as a Vector2. This depends
                // on the managed and native layouts matching exactly.
                return *(Vector2*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Runs the native initialisation with no arguments and no result. Its effect is only
        /// visible through the native object's state afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112760, RefRangeEnd = 112761, XrefRangeStart = 112651, XrefRangeEnd = 112760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Void methods get back an object pointer too, but there is no value to read, so only
            // the exception slot matters after the call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_Init_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native teardown. Calling other wrappers afterwards is only as valid as
        /// the native object's state allows; the wrapper itself still has its pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112828, RefRangeEnd = 112829, XrefRangeStart = 112761, XrefRangeEnd = 112828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a unit to the native handler. Native metadata lists this method as private, but
        /// the wrapper is public, so managed code can call it directly and skip whatever native
        /// flow normally triggers it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112829, XrefRangeEnd = 112837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreateUnit(UnitCtrlBase unit)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single pointer slot is enough for one reference argument. stackalloc frees it when
            // the method returns, which is safe because the runtime only reads it during the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            // The runtime receives a pointer to the slot, an array of argument pointers. For
            // reference types, each entry is the object's native pointer itself.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of OnCreateUnit for removal. It has the same one-argument packing and also calls
        /// a method marked private in native metadata.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112837, XrefRangeEnd = 112838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRemoveUnit(UnitCtrlBase unit)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OnRemoveUnit_Private_Void_UnitCtrlBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the battle on the native side with no arguments. The effects on the battle flags
        /// and callbacks happen entirely in native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 112962, RefRangeEnd = 112964, XrefRangeStart = 112958, XrefRangeEnd = 112962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BattleStart()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_BattleStart_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A parameterless native call with no result; the wrapper adds nothing beyond the invoke
        /// and the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 113010, RefRangeEnd = 113013, XrefRangeStart = 112978, XrefRangeEnd = 113010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenBattleExit()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_OpenBattleExit_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Moves the native manager into the given room node. A null roomNode is not rejected here:
        /// the non-checking pointer conversion sends it as a zero pointer, so the native method
        /// decides what a null room means.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(9)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 113150, RefRangeEnd = 113159, XrefRangeStart = 113013, XrefRangeEnd = 113150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IntoRoom(BattleRoomNode roomNode)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Only the receiver goes through the null-checking conversion. The argument uses
            // Il2CppObjectBaseToPtr, which maps a null wrapper to IntPtr.Zero instead of throwing.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(roomNode);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native room teardown with no arguments. Whether it must follow IntoRoom or may be called
        /// twice is up to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 113248, RefRangeEnd = 113250, XrefRangeStart = 113159, XrefRangeEnd = 113248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyRoom()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_DestroyRoom_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a single barrier controller to native code for destruction. The managed
        /// BarrierCtrl wrapper still exists afterwards, so don't use it again unless the native
        /// side keeps the object alive.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 113350, RefRangeEnd = 113355, XrefRangeStart = 113329, XrefRangeEnd = 113350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyBarrier(BarrierCtrl barrier)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(barrier);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_DestroyBarrier_Public_Void_BarrierCtrl_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a GameObject's native pointer to the room-model registration method. A destroyed
        /// or null GameObject is still forwarded as whatever pointer its wrapper holds.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 113581, RefRangeEnd = 113582, XrefRangeStart = 113552, XrefRangeEnd = 113581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRoomNodeModel(GameObject go)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_AddRoomNodeModel_Public_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of AddRoomNodeModel and built the same way. Passing an object that was never
        /// added is handled, or not, by native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113582, XrefRangeEnd = 113598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelRoomNodeModel(GameObject go)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_DelRoomNodeModel_Public_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks native code whether a given room node counts as passed. It takes a node argument,
        /// unlike the isPassRoom property, which has none.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 113606, RefRangeEnd = 113608, XrefRangeStart = 113598, XrefRangeEnd = 113606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPassRoom(BattleRoomNode roomNode)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(roomNode);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_IsPassRoom_Public_Boolean_BattleRoomNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned boolean is unboxed like the property getters: one byte read from the
            // boxed result after the exception check.
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Registers a runtime Il2CppSystem.Action, not a System.Action, so a managed delegate has
        /// to be turned into the runtime's delegate type before it is passed in.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(42)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 113615, RefRangeEnd = 113657, XrefRangeStart = 113608, XrefRangeEnd = 113615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddStartBattleCall(Il2CppSystem.Action call)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(call);
            // Only the delegate's native pointer crosses into the runtime. The managed wrapper
            // object is not kept here, so the native side has to hold the delegate for it to be
            // called later.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.NativeMethodInfoPtr_AddStartBattleCall_Public_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
