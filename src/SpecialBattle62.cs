/*
 * Lets managed code drive a native battle object that lives in the IL2CPP runtime. Each property
 * and method converts this object's pointer and any arguments into native pointers and calls
 * il2cpp_runtime_invoke with one of the static method-info handles declared at the bottom. It then
 * checks the exception slot that the runtime fills in. Static members pass IntPtr.Zero as the
 * instance. Object results come back as raw pointers and are either wrapped in a new managed
 * wrapper or mapped to null. Apart from those static handles, nothing is stored on the managed
 * side, and all battle state stays in the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class SpecialBattle62 : SpecialBattleBase
{
    /// <summary>
    /// Static getter: the invoke gets IntPtr.Zero as the instance and null as the argument array,
    /// because the native getter takes neither an object nor parameters.
    /// </summary>
    public static unsafe SchoolBigFight system
    {
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 181697, RefRangeEnd = 181805, XrefRangeStart = 181696, XrefRangeEnd = 181697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This is the exception out-slot for the call. It starts at zero, and the runtime
            // writes a native exception pointer into it if the invoked method throws.
            IntPtr intPtr = default(IntPtr);
            // The returned IntPtr is a raw native object pointer; it is not usable as a managed
            // object until it is wrapped below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, (void**)null, ref intPtr);
            // This has to run before the result is touched. A non-zero slot is turned into a
            // managed exception here, so a failed call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SchoolBigFight result;
            // A zero pointer means the native getter returned null. For example, a result of
            // IntPtr.Zero gives result = null rather than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read, so two reads give two distinct managed
                // objects even when the native pointer is the same.
                result = new SchoolBigFight(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Instance getter: the native call receives this wrapper's pointer as its instance and has no
    /// arguments.
    /// </summary>
    public unsafe WorldUnitBase playerUnit
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 181807, RefRangeEnd = 181820, XrefRangeStart = 181805, XrefRangeEnd = 181807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion is called here only for its check on this wrapper. Its result
            // is discarded, and the same conversion is repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no parameters, so the argument array is null and only the
            // instance pointer is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            WorldUnitBase result;
            // A null native unit maps to a managed null. Callers must handle null rather than
            // expect an empty wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Both accessors go through native get and set methods via their own handles; neither one
    /// reads or writes a field handle directly.
    /// </summary>
    public unsafe Il2CppSystem.Action onEnterOver
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onEnterOver_Internal_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The delegate comes back as a native Action, so it is wrapped as
                // Il2CppSystem.Action, not System.Action.
                result = new Il2CppSystem.Action(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // This is a one-slot argument array on the stack. The runtime reads the setter's
            // single parameter from slot 0, and the array lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The native setter returns void, so the invoke result is dropped and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onEnterOver_Internal_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Static getter like system: IntPtr.Zero stands in for the instance, and the returned pointer
    /// is wrapped as UnitCtrlPlayer or mapped to null.
    /// </summary>
    public static unsafe UnitCtrlPlayer playerModel
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 181824, RefRangeEnd = 181827, XrefRangeStart = 181820, XrefRangeEnd = 181824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The invoke passes no instance and no arguments, only the playerModel getter handle
            // and the exception slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerModel_Private_Static_get_UnitCtrlPlayer_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnitCtrlPlayer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitCtrlPlayer(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// The method takes no parameters and returns nothing: the argument array is null, the return
    /// pointer is ignored, and only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181842, XrefRangeEnd = 181936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // The handle name marks the native method as virtual, but the call is made through this
        // fixed method-info handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This follows the same no-argument pattern as Init, but passes the OnIntoRoomEnd handle. Any
    /// exception the native method throws surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181936, XrefRangeEnd = 182031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIntoRoomEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument call shape, bound to the OnOutBorderCheck handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182031, XrefRangeEnd = 182034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOutBorderCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutBorderCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument call: model goes into slot 0 of a stack array before the invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 182038, RefRangeEnd = 182040, XrefRangeStart = 182034, XrefRangeEnd = 182038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPositionOnOutBorder(UnitCtrlHuman model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // One slot, because the native method has exactly one parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
        // this is converted with the NotNull conversion, while model above uses the plain
        // conversion; the two are handled differently.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPositionOnOutBorder_Private_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A no-argument call to the InitBattleInfoUI handle. Nothing is returned to the caller, so any
    /// effect stays in the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182040, XrefRangeEnd = 182069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBattleInfoUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBattleInfoUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// After this returns, the wrapper still holds the same native pointer. Any later call through
    /// it still targets that same native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182084, XrefRangeEnd = 182098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // The handle is marked virtual in its name; the invoke still goes through this fixed
        // handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    /// <summary>
    /// A no-argument call bound to the PlayEnterAnimation handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182098, XrefRangeEnd = 182099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayEnterAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnterAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    /// <summary>
    /// This has its own method handle. The wrapper matches PlayEnterAnimation except for the handle
    /// it passes to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182099, XrefRangeEnd = 182170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayEnterAnimation2501()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnterAnimation2501_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A no-argument call bound to the DisableStartUI handle; the return pointer is ignored.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182201, RefRangeEnd = 182202, XrefRangeStart = 182170, XrefRangeEnd = 182201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableStartUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableStartUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A no-argument call bound to the InitComponents handle; only the exception slot is checked
    /// afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182297, RefRangeEnd = 182298, XrefRangeStart = 182202, XrefRangeEnd = 182297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A no-argument call bound to the InitPlayerModel handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182352, RefRangeEnd = 182353, XrefRangeStart = 182321, XrefRangeEnd = 182352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPlayerModel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayerModel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a native Transform. parent goes into slot 0, and the result is wrapped, or is null
    /// when the native method returns null.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 182370, RefRangeEnd = 182374, XrefRangeStart = 182358, XrefRangeEnd = 182370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Transform CreateUnitModelParent(UnityEngine.Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        // The handle's name encodes a Transform result and a single Transform parameter, which
        // matches the one-slot array built above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnitModelParent_Private_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        UnityEngine.Transform result;
        // A zero result maps to null. A non-zero one gets a new UnityEngine.Transform wrapper over
        // the same native pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new UnityEngine.Transform(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// This is the two-argument overload. The slots follow the native parameter order, with unit in
    /// slot 0 and parent in slot 1. Swapping them would give the native method a Transform where it
    /// expects a WorldUnitBase.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 182416, RefRangeEnd = 182420, XrefRangeStart = 182374, XrefRangeEnd = 182416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateUnitModel(WorldUnitBase unit, UnityEngine.Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Two slots, one for each parameter. The runtime reads them by position, not by name.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnitModel_Private_Void_WorldUnitBase_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The arguments here are in the reverse order of CreateUnitModel: the model goes in slot 0 and
    /// the unit in slot 1.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182447, RefRangeEnd = 182448, XrefRangeStart = 182420, XrefRangeEnd = 182447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitModelCreated(UnitCtrlHuman model, WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
        // The native method returns void; only the exception slot decides whether the call
        // succeeded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitModelCreated_Private_Void_UnitCtrlHuman_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a value type, so the result is unboxed instead of being wrapped like the object
    /// results above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182492, XrefRangeEnd = 182499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitType GetUnitType(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
        // unit goes in slot 0. The runtime hands back the UnitType result as a boxed native
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitType_Private_UnitType_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the boxed data, which is read directly as a
        // UnitType value.
        return *(UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the runtime's handle for one field of the native class,
    /// named after that field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__unitEffectSpec;

    private static readonly IntPtr NativeFieldInfoPtr_enterAnimDuration;

    private static readonly IntPtr NativeFieldInfoPtr_enterPosOffset;

    private static readonly IntPtr NativeFieldInfoPtr_unitHorses;

    private static readonly IntPtr NativeFieldInfoPtr_battleCamOrthoEffObj;

    private static readonly IntPtr NativeFieldInfoPtr_cameraMask;

    private static readonly IntPtr NativeFieldInfoPtr_colliderStageArea;

    private static readonly IntPtr NativeFieldInfoPtr_curtBattle;

    private static readonly IntPtr NativeFieldInfoPtr_effectCamOrtho;

    private static readonly IntPtr NativeFieldInfoPtr_onStageAnimQueue;

    private static readonly IntPtr NativeFieldInfoPtr_uiTips;

    /// <summary>
    /// This is the handle for the backing field named after the onEnterOver property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onEnterOver_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_root;

    private static readonly IntPtr NativeFieldInfoPtr_rootBattleL;

    private static readonly IntPtr NativeFieldInfoPtr_rootBattleR;

    private static readonly IntPtr NativeFieldInfoPtr_rootLeaderL;

    private static readonly IntPtr NativeFieldInfoPtr_rootLeaderR;

    private static readonly IntPtr NativeFieldInfoPtr_rootUnitsL;

    private static readonly IntPtr NativeFieldInfoPtr_rootUnitsR;

    private static readonly IntPtr NativeFieldInfoPtr_rootAudioNodes;

    private static readonly IntPtr NativeFieldInfoPtr_effectJump;

    
    /// <summary>
    /// This is the handle for the backing field named after battleInfos, which has its own get and
    /// set handles further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__battleInfos_k__BackingField;

    
    private static readonly IntPtr NativeFieldInfoPtr_humanModelParents;

    
    private static readonly IntPtr NativeFieldInfoPtr_humanModels;

    
    private static readonly IntPtr NativeFieldInfoPtr_battleUnitsA;

    
    private static readonly IntPtr NativeFieldInfoPtr_battleUnitsB;

    
    private static readonly IntPtr NativeFieldInfoPtr_hasPlayer;

    
    private static readonly IntPtr NativeFieldInfoPtr__isBarrier3501;

    
    /// <summary>
    /// Method-info handle that the system getter passes as the first argument of
    /// il2cpp_runtime_invoke; that call uses IntPtr.Zero as its instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

    
    /// <summary>
    /// The handle used by the playerUnit getter, with this wrapper as the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_playerUnit_Private_get_WorldUnitBase_0;

    
    /// <summary>
    /// The get and set handles for onEnterOver. The property above uses this pair, one for each
    /// accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_onEnterOver_Internal_get_Action_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_set_onEnterOver_Internal_set_Void_Action_0;

    
    /// <summary>
    /// The handle used by the static playerModel getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_playerModel_Private_Static_get_UnitCtrlPlayer_0;

    
    /// <summary>
    /// There are two FaceTo handles with the same method name. Their names differ only in the first
    /// parameter type, UnitCtrlHuman or GameObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FaceTo_Private_Static_Void_UnitCtrlHuman_Vector3_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_FaceTo_Private_Static_Void_GameObject_Vector3_0;

    
    /// <summary>
    /// The handle that Init passes to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_OnOutBorderCheck_Private_Void_0;

    
    /// <summary>
    /// The handle whose name lists a single UnitCtrlHuman parameter, matching
    /// ResetPositionOnOutBorder's one-slot argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetPositionOnOutBorder_Private_Void_UnitCtrlHuman_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_InitBattleInfoUI_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_EnableBattleInfoUI_Private_Void_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_PlayEnterAnimation_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_PlayEnterAnimation2501_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_DisableStartUI_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_InitComponents_Private_Void_0;

    
    /// <summary>
    /// The handle's name lists three parameters: a Boolean, a WorldUnitBase and an IEnumerable of
    /// WorldUnitBase, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolUnitModels_Private_Void_Boolean_WorldUnitBase_IEnumerable_1_WorldUnitBase_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_InitPlayerModel_Private_Void_0;

    
    /// <summary>
    /// There are two CreateUnitModel handles, told apart by the parameter lists in their names. The
    /// wrapper above passes the WorldUnitBase and Transform one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitModel_Private_Void_Boolean_WorldUnitBase_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitModelParent_Private_Transform_Transform_0;

    
    /// <summary>
    /// The handle that the two-argument CreateUnitModel wrapper passes to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitModel_Private_Void_WorldUnitBase_Transform_0;

    
    /// <summary>
    /// The handle used by OnUnitModelCreated; its name lists UnitCtrlHuman first, then
    /// WorldUnitBase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitModelCreated_Private_Void_UnitCtrlHuman_WorldUnitBase_0;

    
    /// <summary>
    /// These static handles take a UnitCtrlHuman, or a UnitCtrlBase for Enable, plus a value. Any
    /// call through them would pass IntPtr.Zero as the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUnitType_Private_Static_Void_UnitCtrlHuman_UnitType_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_EnableMask_Private_Static_Void_UnitCtrlHuman_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_EnableCollision_Private_Static_Void_UnitCtrlHuman_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Static_Void_UnitCtrlBase_Boolean_0;

    
    /// <summary>
    /// The handle used by GetUnitType, whose result comes back boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitType_Private_UnitType_WorldUnitBase_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_CreateLeaderUnitModel_Private_Void_Boolean_WorldUnitBase_0;

    
    /// <summary>
    /// The name lists two WorldUnitBase parameters followed by an Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayOnStageAnim_Public_Void_WorldUnitBase_WorldUnitBase_Action_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_GetStageTransform_Private_Transform_WorldUnitBase_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_ResetBattle_Public_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_StartBattleArgs_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_EnableBattleSkip_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_InitUnitHpUpdater_Private_Void_Battle_0;

    
    /// <summary>
    /// There are two ShowUnitDialogue handles. One is an instance method taking a WorldUnitBase;
    /// the other is static and takes a UnitCtrlHuman. Both also take a String and a Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowUnitDialogue_Private_Void_WorldUnitBase_String_Single_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_ShowUnitDialogue_Private_Static_Void_UnitCtrlHuman_String_Single_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_CleanRoom_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_EnablePlayerBattleBgm_Private_Void_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_EnableBattleCamOrtho_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_DisableBattleCamOrtho_Private_Void_0;

    
    /// <summary>
    /// The get and set handles for the static cameraTarget, which is a Transform.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_cameraTarget_Private_Static_get_Transform_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_set_cameraTarget_Private_Static_set_Void_Transform_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_CameraFollowTarget_Private_Static_Void_Transform_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_InitUnitPropsAI_Private_Void_Battle_byref_IBigFightBattlePreHandler_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseProp_Private_Void_WorldUnitBase_WorldUnitBase_Action_0;

    
    /// <summary>
    /// The get and set handles for battleInfos, which is typed BattleInfo in the handle names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_battleInfos_Internal_get_BattleInfo_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_set_battleInfos_Private_set_Void_BattleInfo_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_PlayEnterAnimation3501_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitModel3501_Private_Void_Transform_WorldUnitBase_0;

    
    /// <summary>
    /// The handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    
    /// <summary>
    /// These handles carry InitBattleInfoUI or EnableBattleCamOrtho in their names. Their suffixes
    /// give the signatures: a Boolean result with no parameters, a Boolean result from a
    /// UnitCtrlBase, and a void method taking a GameObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__InitBattleInfoUI_b__27_0_Private_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr__InitBattleInfoUI_b__27_1_Private_Boolean_UnitCtrlBase_0;

    
    private static readonly IntPtr NativeMethodInfoPtr__EnableBattleCamOrtho_b__56_0_Private_Void_GameObject_0;
}
