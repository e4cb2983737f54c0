/*
 * Exposes the game's native UnitActionRoleBattle class to managed code; each method, the
 * constructor and the property forward to native code through the IL2CPP runtime instead of
 * running logic of their own. The static constructor resolves the native class and looks up field
 * and method handles by name. Each wrapper later hands one of those handles to
 * il2cpp_runtime_invoke, passing this object's native pointer as the target for instance calls or
 * IntPtr.Zero for static ones. Arguments travel as an array of native pointers built on the stack.
 * After every call a native exception is rethrown in managed code, and boxed or string results are
 * converted back to managed values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a runtime handle to the native instance field of the
	/// same name, found by a name lookup against the resolved class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customBattleID;

	private static readonly IntPtr NativeFieldInfoPtr_battleType;

	private static readonly IntPtr NativeFieldInfoPtr_battleCustomData;

	private static readonly IntPtr NativeFieldInfoPtr_forceAttack;

	private static readonly IntPtr NativeFieldInfoPtr_isNotKillNotPenalty;

	private static readonly IntPtr NativeFieldInfoPtr_isPassUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isBattleFrontEscape;

	private static readonly IntPtr NativeFieldInfoPtr_isBattleFrontEscapeComplete;

	private static readonly IntPtr NativeFieldInfoPtr_isBattleBackEscape;

	private static readonly IntPtr NativeFieldInfoPtr_isKillToUnit;

	private static readonly IntPtr NativeFieldInfoPtr_winUnit;

	private static readonly IntPtr NativeFieldInfoPtr_failUnit;

	private static readonly IntPtr NativeFieldInfoPtr_onIntoBattleHandler;

	private static readonly IntPtr NativeFieldInfoPtr_onAddHateCall;

	private static readonly IntPtr NativeFieldInfoPtr_isBattleInsultUnit;

	private static readonly IntPtr NativeFieldInfoPtr_customNPCToPlayerDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_customNPCToPlayerOptionDramaID;

	/// <summary>
	/// Read-only flag computed entirely by the native getter; nothing is cached on the managed
	/// side, so every read crosses into native code again.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the NotNull conversion serves only as a guard on
			// this wrapper before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call raises one; it starts at zero so
			// the check two lines down can tell whether anything was raised.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the runtime class of
			// this object, so an override in a subclass is the one invoked; null is passed as the
			// argument array because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBattle.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool arrives boxed in a native object; unboxing yields a pointer to the raw
			// value, which is dereferenced to produce the managed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Construction takes two steps in a fixed order: the chained constructor call allocates the
	/// native object, and only then is the native two-parameter constructor run on it to set its
	/// state. When battleType is omitted, the default literal shown is passed through unchanged.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2996893, RefRangeEnd = 2996898, XrefRangeStart = 2996879, XrefRangeEnd = 2996893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleBattle(WorldUnitBase toUnit, string battleType = "zhandou") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized slots, one per parameter. The expression k * sizeof(IntPtr) /
		// sizeof(IntPtr) reduces to k, so on a 64-bit process 2 * 8 / 8 = 2 slots, and the index
		// on the next lines works out to 1.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// The managed string is converted to a native string object, because every slot in the
		// array must hold a native reference rather than a managed one.
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(battleType);
		// The constructor is invoked through its stored handle directly, with no virtual lookup,
		// since constructors are not chosen by runtime type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the unit to the native Init with virtual dispatch. The instance goes through the
	/// NotNull conversion, but the argument goes through the plain conversion, which applies no
	/// such check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot: 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1, and the unit's pointer goes into
		// index 0.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBattle.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native PlayerToNPCAction through a virtual lookup on this object's runtime class;
	/// it takes no arguments and returns nothing to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996898, XrefRangeEnd = 2996919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBattle.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as PlayerToNPCAction, but it resolves the native NPCToPlayerAction handle
	/// instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996919, XrefRangeEnd = 2996941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBattle.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern again, this time resolving the native NPCToNPCAction handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996941, XrefRangeEnd = 2996959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBattle.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init or OnEndCall, the stored handle is invoked directly without a virtual lookup, so
	/// exactly the method that handle names is the one run.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2996976, RefRangeEnd = 2996981, XrefRangeStart = 2996959, XrefRangeEnd = 2996976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleAddHate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The result pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_OnBattleAddHate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call into the native OnEndCall. Any state it changes lives on the native object and
	/// is only visible to managed code through wrappers such as isComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996981, XrefRangeEnd = 2997030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBattle.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call into the native OnLogMain, which takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2997030, XrefRangeEnd = 2997467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBattle.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native IntoBattle directly through its handle, passing the given unit as the only
	/// argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2997488, RefRangeEnd = 2997493, XrefRangeStart = 2997469, XrefRangeEnd = 2997488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoBattle(WorldUnitBase npcUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcUnit);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_IntoBattle_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Slot 0 carries winUnit and slot 1 carries failUnit. The runtime matches arguments by
	/// position alone, so swapping the two would swap their roles in the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2997569, RefRangeEnd = 2997570, XrefRangeStart = 2997493, XrefRangeEnd = 2997569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleEnd(WorldUnitBase winUnit, WorldUnitBase failUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(failUnit);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_BattleEnd_Private_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call that passes one unit to the native SkillAddExp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2997626, XrefRangeEnd = 2997674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillAddExp(WorldUnitBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_SkillAddExp_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper: no instance guard runs, and the four units fill slots 0 to 3 in parameter
	/// order.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2997806, RefRangeEnd = 2997820, XrefRangeStart = 2997674, XrefRangeEnd = 2997806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddBattleLog(WorldUnitBase unit, WorldUnitBase toUnit, WorldUnitBase winUnit, WorldUnitBase failUnit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// For the third slot the index is 2 * 8 / 8 = 2 on a 64-bit process, which places winUnit
		// right after unit and toUnit.
		ptr[2 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
		ptr[3 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(failUnit);
		// IntPtr.Zero is passed as the target because the native method is static and has no
		// instance to bind to.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_AddBattleLog_Public_Static_Void_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a config entry, two units and two callbacks to the native method. Which callback
	/// runs, and when, is decided in native code; this wrapper only hands them over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2997858, XrefRangeEnd = 2997885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleHelpItem(ConfItemBattleHelpItem battleHelpItem, WorldUnitBase winUnit, WorldUnitBase failUnit, Il2CppSystem.Action onFailedAndEndCall, Il2CppSystem.Action onHelpAndWinCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five slots for five parameters; for the last one the index is 4 * 8 / 8 = 4.
		IntPtr* ptr = stackalloc IntPtr[5 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleHelpItem);
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
		ptr[2 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(failUnit);
		// Il2CppSystem.Action is the runtime's own delegate type, so the callbacks can be placed
		// in slots as native references, exactly like the unit arguments.
		ptr[3 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(onFailedAndEndCall);
		ptr[4 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(onHelpAndWinCall);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_BattleHelpItem_Private_Void_ConfItemBattleHelpItem_WorldUnitBase_WorldUnitBase_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper taking one unit. IntPtr.Zero is passed as the target, and no instance guard
	/// runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2997947, RefRangeEnd = 2997949, XrefRangeStart = 2997885, XrefRangeEnd = 2997947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BattleHelpItemClearLuck(WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_BattleHelpItemClearLuck_Public_Static_Void_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct call into the native BattlePenalty; it takes no arguments, so it works only from the
	/// native object's own state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2998130, RefRangeEnd = 2998131, XrefRangeStart = 2997949, XrefRangeEnd = 2998130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattlePenalty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_BattlePenalty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper that returns the native int. The argument slot is built before the exception
	/// holder here, an order that has no effect on the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2998218, RefRangeEnd = 2998220, XrefRangeStart = 2998217, XrefRangeEnd = 2998218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetSchoolType(WorldUnitBase unit)
	{
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_GetSchoolType_Public_Static_Int32_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed, so it is unboxed and dereferenced the same way as the bool in
		// isComplete.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static wrapper with three slots: the two units, then the callback in slot 2, whose index is
	/// 2 * 8 / 8 = 2.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2998386, RefRangeEnd = 2998392, XrefRangeStart = 2998220, XrefRangeEnd = 2998386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InsultUnit(WorldUnitBase winUnit, WorldUnitBase failUnit, Il2CppSystem.Action call)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(failUnit);
		ptr[2 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_InsultUnit_Public_Static_Void_WorldUnitBase_WorldUnitBase_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper whose native result is a string object rather than a boxed value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2998485, RefRangeEnd = 2998486, XrefRangeStart = 2998477, XrefRangeEnd = 2998485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetHeartEffectName(WorldUnitBase unit)
	{
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.NativeMethodInfoPtr_GetHeartEffectName_Private_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string is copied into a managed string. No unboxing is needed, because
		// strings are reference objects.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a runtime handle to one native method. The suffix of
	/// the field name lists access, return type and parameter types, so that overloads get separate
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleAddHate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomNPCToPlayerDramaID_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntoBattle_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostProp_Private_Void_WorldUnitBase_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpCost_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillAddExp_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBattleLog_Public_Static_Void_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitBattle_Public_Static_WorldUnitBase_WorldUnitBase_WorldUnitBase_SchoolPostType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleHelpItem_Private_Void_ConfItemBattleHelpItem_WorldUnitBase_WorldUnitBase_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleHelpItemClearLuck_Public_Static_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattlePenalty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePenaltyData_Public_Static_PenaltyData_WorldUnitBase_WorldUnitBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolType_Public_Static_Int32_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsultUnit_Public_Static_Void_WorldUnitBase_WorldUnitBase_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHeartEffect_Private_Static_Void_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeartEffectName_Private_Static_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__22_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__22_3_Private_Void_0;

	/// <summary>
	/// Runs once, before any managed use of the class, so every wrapper above finds its handles
	/// already filled in. The class pointer has to be resolved first, because every later field and
	/// method lookup is made against it.
	/// </summary>
	static UnitActionRoleBattle()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores the result for the whole process in the generic pointer store.
		Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleBattle");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr);
		// Field handles are looked up by their exact native field name.
		UnitActionRoleBattle.NativeFieldInfoPtr_isBattleInsultUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "isBattleInsultUnit");
		UnitActionRoleBattle.NativeFieldInfoPtr_customNPCToPlayerDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "customNPCToPlayerDramaID");
		UnitActionRoleBattle.NativeFieldInfoPtr_customNPCToPlayerOptionDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "customNPCToPlayerOptionDramaID");
		// Method lookups take the method name, then the return type name, then one type name per
		// parameter. A property getter is found by its get_ method name.
		UnitActionRoleBattle.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "get_isComplete", "System.Boolean");
		// The constructor is looked up under the name .ctor, and its parameter types must match
		// the native signature so the right overload is chosen.
		UnitActionRoleBattle.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, ".ctor", "System.Void", "WorldUnitBase", "System.String");
		UnitActionRoleBattle.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "Init", "System.Void", "WorldUnitBase");
		UnitActionRoleBattle.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "PlayerToNPCAction", "System.Void");
		UnitActionRoleBattle.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "NPCToPlayerAction", "System.Void");
		UnitActionRoleBattle.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "NPCToNPCAction", "System.Void");
		UnitActionRoleBattle.NativeMethodInfoPtr_OnBattleAddHate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "OnBattleAddHate", "System.Void");
		UnitActionRoleBattle.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "OnEndCall", "System.Void");
		UnitActionRoleBattle.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "OnLogMain", "System.Void");
		UnitActionRoleBattle.NativeMethodInfoPtr_IntoBattle_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "IntoBattle", "System.Void", "WorldUnitBase");
		UnitActionRoleBattle.NativeMethodInfoPtr_BattleEnd_Private_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "BattleEnd", "System.Void", "WorldUnitBase", "WorldUnitBase");
		UnitActionRoleBattle.NativeMethodInfoPtr_SkillAddExp_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "SkillAddExp", "System.Void", "WorldUnitBase");
		UnitActionRoleBattle.NativeMethodInfoPtr_AddBattleLog_Public_Static_Void_WorldUnitBase_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "AddBattleLog", "System.Void", "WorldUnitBase", "WorldUnitBase", "WorldUnitBase", "WorldUnitBase");
		// Parameters are named here as System.Action, the native signature's type name, even
		// though the wrapper's own parameters are declared as Il2CppSystem.Action.
		UnitActionRoleBattle.NativeMethodInfoPtr_BattleHelpItem_Private_Void_ConfItemBattleHelpItem_WorldUnitBase_WorldUnitBase_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "BattleHelpItem", "System.Void", "ConfItemBattleHelpItem", "WorldUnitBase", "WorldUnitBase", "System.Action", "System.Action");
		UnitActionRoleBattle.NativeMethodInfoPtr_BattleHelpItemClearLuck_Public_Static_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "BattleHelpItemClearLuck", "System.Void", "WorldUnitBase");
		UnitActionRoleBattle.NativeMethodInfoPtr_BattlePenalty_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "BattlePenalty", "System.Void");
		UnitActionRoleBattle.NativeMethodInfoPtr_GetSchoolType_Public_Static_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "GetSchoolType", "System.Int32", "WorldUnitBase");
		UnitActionRoleBattle.NativeMethodInfoPtr_InsultUnit_Public_Static_Void_WorldUnitBase_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "InsultUnit", "System.Void", "WorldUnitBase", "WorldUnitBase", "System.Action");
		// This is the last lookup. Its handle is only used by GetHeartEffectName, which reads the
		// result back as a string.
		UnitActionRoleBattle.NativeMethodInfoPtr_GetHeartEffectName_Private_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, false, "GetHeartEffectName", "System.String", "WorldUnitBase");
	}
}
