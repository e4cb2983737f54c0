/*
 * Gives managed code access to a native runtime object that manages map resource points, the
 * schools that fight over them, and the events tied to those points. Every method follows one
 * sequence. It checks that this wrapper still refers to a native object, packs any arguments into
 * a stack array of native pointers, and calls the matching native method through a cached static
 * handle with il2cpp_runtime_invoke. It then rethrows any native exception as a managed one. Only
 * after that does it read the result: value types are unboxed from the returned object, and object
 * results are wrapped again or turned into null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;

public partial class PointResourcesMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle that identifies the native field playerIsWar. Its value lives in the native
	/// object rather than in this wrapper, so reading or writing it has to go through this handle.
	/// The field handles that follow work the same way for their own native fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerIsWar;

	private static readonly IntPtr NativeFieldInfoPtr_curEvent;

	private static readonly IntPtr NativeFieldInfoPtr_resourcesEvents;

	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_onEvent7Action;

	private static readonly IntPtr NativeFieldInfoPtr_openLog;

	private static readonly IntPtr NativeFieldInfoPtr_nextAttAskingMonth;

	/// <summary>
	/// Runtime handles for native methods, one per method. Each name spells out visibility, return
	/// type and parameter types, so every overload gets its own handle. Passing the wrong handle to
	/// il2cpp_runtime_invoke would run a different native method against an argument array built
	/// for another signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Test_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveNextAttAskingMonth_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolThinkTactic_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestCheck_Public_Boolean_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolsAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolAction_Private_Void_MapEvent7_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolMissionGuards_Private_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolDoInvade_Private_MapEvent7_MapBuildSchool_0;

	/// <summary>
	/// This handle and the next both refer to GetSchoolPower, but to different overloads. This one
	/// takes a MapBuildSchool and a MapEvent7, while the next takes a single array. Each wrapper
	/// must use the handle that matches its own parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolPower_Private_Int32_MapBuildSchool_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolPower_Private_Int32_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEvent7Power_Private_Int32_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NeedWarResources_Private_Void_MapBuildSchool_MapEvent7_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEvent7SchoolGood_Private_Int32_MapBuildSchool_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePointsAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePointAttack_Private_Void_MapEvent7_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceDelAttackPoint_Private_Void_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointAIBattle_Private_Boolean_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolAddRecources_Private_Void_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResPointDrama_Public_Void_UICustomDramaDyn_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResPointDrama_Public_String_String_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEventCall_Private_Void_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveToResPoint_Private_Void_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPoints_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScholasticPoints_Public_List_1_MapEvent7_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseAllPoint_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_PointClearPlayer_Public_Void_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolCapturePoint_Public_Int32_MapBuildSchool_MapEvent7_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolDefensePoint_Public_Int32_MapBuildSchool_MapEvent7_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSchoolAttackPoint_Public_Int32_MapBuildSchool_MapEvent7_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolAttackPoint_Public_Int32_MapBuildSchool_MapEvent7_ArrayOf_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasWarResources_Public_Boolean_MapBuildSchool_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolReward_Public_List_1_PropsData_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySubtractGoods_Public_Void_MapBuildSchool_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolWarTeam_Public_ArrayOf_MapBuildSchool_MapEvent7_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomSchoolWarMember_Private_Static_ArrayOf_List_1_WorldUnitBase_List_1_WorldUnitBase_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolWarMember_Public_Void_MapBuildSchool_byref_List_1_WorldUnitBase_byref_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAttkerOrGuards_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllAttkerAndGuards_Public_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RobPoint_Public_Void_List_1_WorldUnitBase_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointOut_Public_ArrayOf_Int32_MapEvent7_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolSpokesman_Public_WorldUnitBase_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBattle60_Public_Static_Void_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBattle61_Public_Static_Void_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPointTask_Public_Task130_MapEvent7_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Private_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960716, XrefRangeEnd = 2960720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Test()
    {
		// Works as a guard that throws when this wrapper holds no native object. A dead wrapper
		// therefore fails here, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot that the runtime fills with a native exception object when the call throws. It
		// stays zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		// Test has no parameters, so the argument array is null. Because the method returns void,
		// the returned object pointer has nothing to read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exception pointer is turned into a managed exception and thrown here, so the
		// native failure surfaces to the caller. A zero pointer lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2960749, RefRangeEnd = 2960750, XrefRangeStart = 2960720, XrefRangeEnd = 2960749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
		// Init uses the same no-argument sequence as Test: guard, exception slot, invoke, rethrow.
		// The only difference is the handle passed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// ReadData, SaveNextAttAskingMonth, InitData and OnWorldRun below all take no arguments. Each
    /// differs from Init only in which native method handle it invokes.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2960767, RefRangeEnd = 2960768, XrefRangeStart = 2960750, XrefRangeEnd = 2960767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReadData()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2960780, RefRangeEnd = 2960781, XrefRangeStart = 2960768, XrefRangeEnd = 2960780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveNextAttAskingMonth()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveNextAttAskingMonth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2960943, RefRangeEnd = 2960944, XrefRangeStart = 2960781, XrefRangeEnd = 2960943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2961012, RefRangeEnd = 2961013, XrefRangeStart = 2960944, XrefRangeEnd = 2961012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldRun()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime runs the native OnWorldRun to completion before this returns. Any work it
		// triggers happens synchronously on the calling thread.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2961025, RefRangeEnd = 2961026, XrefRangeStart = 2961013, XrefRangeEnd = 2961025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SchoolThinkTactic(MapBuildSchool school)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for each native parameter. The array is stack memory that is freed when
		// this method returns, which is enough because the runtime reads the arguments during the
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses the non-throwing conversion, so a null school is sent as a zero pointer and
		// handling it is left to the native method. A null this, by contrast, already threw at the
		// guard.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The array is passed as void**, and the runtime takes ptr[0] as the first native
		// parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolThinkTactic_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2961047, RefRangeEnd = 2961053, XrefRangeStart = 2961026, XrefRangeEnd = 2961047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSchoolAction()
    {
		// OnSchoolAction takes no arguments and follows the same call sequence as Init.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSchoolAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2961332, XrefRangeEnd = 2961452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TestCheck(MapEvent7 event7)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// event7 is converted without a null check, so passing null sends a zero pointer to the
		// native TestCheck.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(event7);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestCheck_Public_Boolean_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the bool stored inside the boxed result, and
		// reading it through bool* copies the value out. A failed call has already thrown on the
		// line above, so this line runs only after the native method returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2961479, RefRangeEnd = 2961480, XrefRangeStart = 2961452, XrefRangeEnd = 2961479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSchoolsAction()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UpdateSchoolsAction takes no arguments and uses the same invoke-then-rethrow sequence as
		// the other void methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSchoolsAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2961510, XrefRangeEnd = 2961600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SchoolMissionGuards(MapBuildSchool school)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null school is sent as a zero pointer here as well. Whatever the native
		// SchoolMissionGuards does with it is decided in native code.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolMissionGuards_Private_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2961761, RefRangeEnd = 2961763, XrefRangeStart = 2961600, XrefRangeEnd = 2961761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEvent7 SchoolDoInvade(MapBuildSchool school)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The result is an object pointer, not a boxed value, so it is kept as is instead of being
		// unboxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolDoInvade_Private_MapEvent7_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, and that becomes null here.
		// Otherwise a fresh MapEvent7 wrapper is built around the pointer on every call, so two
		// calls returning the same native event give two distinct wrapper instances.
		return (value == IntPtr.Zero) ? null : new MapEvent7(value);
    }
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2961763, XrefRangeEnd = 2961765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSchoolPower(MapBuildSchool school, MapEvent7 event7)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per native parameter of this GetSchoolPower overload.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The order must follow the native parameter list, school first and event7 second.
		// Swapping them would hand a MapEvent7 pointer to a parameter that expects a
		// MapBuildSchool.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(event7);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolPower_Private_Int32_MapBuildSchool_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is copied out of the boxed return object, in the same way as the bool
		// results.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2961773, RefRangeEnd = 2961775, XrefRangeStart = 2961765, XrefRangeEnd = 2961773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSchoolPower(Il2CppStringArray units)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Il2CppStringArray is itself a wrapper around one native array, so the whole array goes
		// as a single pointer rather than element by element. A null array becomes a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
		// Uses the array overload's handle. Invoking the two-parameter handle with this one-slot
		// array would make the runtime read a second argument that was never written.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolPower_Private_Int32_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2961784, RefRangeEnd = 2961786, XrefRangeStart = 2961775, XrefRangeEnd = 2961784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetEvent7Power(MapEvent7 event7)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Single argument. A null event7 reaches the native GetEvent7Power as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(event7);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEvent7Power_Private_Int32_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed int result only after the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2961824, XrefRangeEnd = 2961833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetEvent7SchoolGood(MapBuildSchool school, MapEvent7 event7)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// Same argument order as the two-parameter GetSchoolPower: school in slot 0, event7 in
		// slot 1. The native GetEvent7SchoolGood expects this order.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(event7);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEvent7SchoolGood_Private_Int32_MapBuildSchool_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned int is unboxed from the result object as with the other int-returning
		// methods.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2961862, RefRangeEnd = 2961863, XrefRangeStart = 2961833, XrefRangeEnd = 2961862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePointsAttack()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UpdatePointsAttack takes no arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePointsAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2961952, RefRangeEnd = 2961954, XrefRangeStart = 2961943, XrefRangeEnd = 2961952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceDelAttackPoint(MapEvent7 event7)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// event7 is the only argument and is passed by pointer, so the native ForceDelAttackPoint
		// acts on the same native event object this wrapper refers to, not on a copy.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(event7);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDelAttackPoint_Private_Void_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native method throws partway through, the exception is rethrown here. Any native
		// state it had already changed before throwing is not rolled back by this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2961954, XrefRangeEnd = 2961970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PointAIBattle(MapEvent7 event7)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(event7);
		// Uses the bool-returning PointAIBattle handle with the single event7 pointer prepared
		// above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointAIBattle_Private_Boolean_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed after the exception check, as in TestCheck. The value is
		// decided entirely by the native PointAIBattle.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
