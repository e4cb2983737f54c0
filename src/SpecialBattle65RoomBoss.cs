/*
 * Exposes a native IL2CPP boss-room object to managed code. Each instance method other than the
 * pointer constructor forwards to the matching native method through il2cpp_runtime_invoke, and
 * each property reads or writes a native instance field at an offset looked up at runtime. The
 * static constructor resolves the class pointer and then the field and method handles that every
 * member shares as read-only statics, so it must complete before any member works. Every call
 * passes this object's native pointer, an argument array when the method has a parameter, and an
 * exception slot that is checked after the call so native exceptions surface as managed ones.
 * Destroy, Into and Quit are first resolved against the object's runtime class, so native
 * overrides run; the rest call one fixed native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances are thin handles over a native pointer with no managed state of their own, so two
/// wrappers over the same pointer always see the same field values.
/// </summary>
public class SpecialBattle65RoomBoss : SpecialBattle65RoomBase
{
	/// <summary>
	/// Looks up the override of Destroy for this object's actual native class and invokes it with
	/// no arguments, so a subclass's version runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189945, XrefRangeEnd = 189970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Throws before any native work if this wrapper is null; the returned pointer is discarded
		// and fetched again in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the native call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle65RoomBoss.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// never looks like a normal return to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native AddBoss through its fixed method handle with no virtual lookup; null is
	/// passed for the argument array because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189970, XrefRangeEnd = 189978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_AddBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same fixed-handle pattern as AddBoss: no arguments, no return value, and failures arrive
	/// only as the exception raised after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189979, RefRangeEnd = 189980, XrefRangeStart = 189978, XrefRangeEnd = 189979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_RemoveBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native AddBossBuff on this object through its fixed handle; any effect is visible
	/// only through the native object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190004, RefRangeEnd = 190005, XrefRangeStart = 189980, XrefRangeEnd = 190004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBossBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_AddBossBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like Destroy: the Into override for this object's runtime class is looked up before
	/// invoking, so which native body runs depends on the object's class rather than on this
	/// wrapper's type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190005, XrefRangeEnd = 190061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle65RoomBoss.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes unit to the override of Quit chosen for this object's runtime class, as the only
	/// native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190073, XrefRangeEnd = 190107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Quit(SpecialBattle65UnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding unit's native pointer; it only has to live
		// through the synchronous invoke below.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The array goes in as void** because il2cpp_runtime_invoke takes an array of argument
		// pointers; for a reference-type parameter the slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle65RoomBoss.NativeMethodInfoPtr_Quit_Public_Virtual_Void_SpecialBattle65UnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native StartWinEnd through its fixed handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190107, XrefRangeEnd = 190126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWinEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_StartWinEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native IsHead method; unlike the isHead property, which reads the stored field
	/// directly, this runs whatever logic the native method has.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native return value comes back as a pointer to a boxed object, not as a raw bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_IsHead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool from the box's payload; this has to follow the exception check, because a
		// failed call leaves no box to unbox.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes e as the single native argument through the fixed OnUnitHit handle, using the same
	/// one-slot stack array as Quit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190126, XrefRangeEnd = 190139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native CheckBlueCampUnitsNoEnemy through its fixed handle with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190177, RefRangeEnd = 190178, XrefRangeStart = 190162, XrefRangeEnd = 190177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBlueCampUnitsNoEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_CheckBlueCampUnitsNoEnemy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native ClearBossDamage through its fixed handle; its effect can be observed through
	/// the bossDamage property, which reads the same native field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190185, RefRangeEnd = 190186, XrefRangeStart = 190185, XrefRangeEnd = 190185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBossDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_ClearBossDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native float result, read out of the boxed return value in the same way IsHead
	/// reads its bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 190191, RefRangeEnd = 190193, XrefRangeStart = 190186, XrefRangeEnd = 190191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBossDamageBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_GetBossDamageBar_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads four bytes from the box payload as a float, again only after the exception check
		// has passed.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls native FirstInDrama through its fixed handle with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190217, RefRangeEnd = 190218, XrefRangeStart = 190193, XrefRangeEnd = 190217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FirstInDrama()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr_FirstInDrama_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _Into_b__13_0 with one unit argument through its fixed handle, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190218, XrefRangeEnd = 190226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Into_b__13_0(SpecialBattle65UnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr__Into_b__13_0_Private_Void_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _StartWinEnd_b__16_0 through its fixed handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190226, XrefRangeEnd = 190231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartWinEnd_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr__StartWinEnd_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _CheckBlueCampUnitsNoEnemy_b__20_0 with one unit argument, using the same
	/// one-slot array pattern as Quit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190231, XrefRangeEnd = 190232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CheckBlueCampUnitsNoEnemy_b__20_0(SpecialBattle65UnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomBoss.NativeMethodInfoPtr__CheckBlueCampUnitsNoEnemy_b__20_0_Private_Void_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle that the methods
	/// and properties read.
	/// </summary>
	static SpecialBattle65RoomBoss()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// keeps the pointer in the shared per-type store that the lookups below and the Il2CppType
		// property read.
		Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65RoomBoss");
		// Runs the native class initializer so the class's static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr);
		// Field handles are looked up by name; each property adds il2cpp_field_get_offset of its
		// handle to the object address to find the field's storage.
		SpecialBattle65RoomBoss.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, "boss");
		SpecialBattle65RoomBoss.NativeFieldInfoPtr_isHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, "isHead");
		SpecialBattle65RoomBoss.NativeFieldInfoPtr_onBossDieCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, "onBossDieCall");
		SpecialBattle65RoomBoss.NativeFieldInfoPtr_bossDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, "bossDamage");
		SpecialBattle65RoomBoss.NativeFieldInfoPtr_isDamageFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, "isDamageFull");
		SpecialBattle65RoomBoss.NativeFieldInfoPtr_corWinEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, "corWinEnd");
		SpecialBattle65RoomBoss.NativeFieldInfoPtr_winEndCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, "winEndCD");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloaded names unambiguous.
		SpecialBattle65RoomBoss.NativeMethodInfoPtr__ctor_Public_Void_BattleRoomNode_ActorCamp_ConfDungeonSpecial65Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668776);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668777);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_AddBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668778);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_RemoveBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668779);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_AddBossBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668780);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_IsEnter_Public_Virtual_Boolean_ActorCamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668781);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668782);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_Enter_Public_Virtual_Void_SpecialBattle65UnitBase_Action_1_SpecialBattle65RoomBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668783);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_Quit_Public_Virtual_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668784);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_StartWinEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668785);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_IsHead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668786);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668787);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_OnActorAttackBossCall_Private_Void_ActorBase_SpecialBattle65UnitHuman_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668788);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_CheckBlueCampUnitsNoEnemy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668789);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_AddBossDamage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668790);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_ClearBossDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668791);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_GetBossDamageBar_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668792);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr_FirstInDrama_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668793);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr__Into_b__13_0_Private_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668794);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr__StartWinEnd_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668795);
		SpecialBattle65RoomBoss.NativeMethodInfoPtr__CheckBlueCampUnitsNoEnemy_b__20_0_Private_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr, 100668796);
	}

	/// <summary>
	/// Wraps an existing native object at ptr; no native constructor runs here, so the object has
	/// to be fully set up already.
	/// </summary>
	public SpecialBattle65RoomBoss(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomBoss>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the reference held in the native boss field. A zero pointer gives null; otherwise
	/// every get creates a new wrapper, so two reads are never the same managed object even when
	/// they point at the same native object.
	/// </summary>
	public unsafe SpecialBattle65UnitBoss boss
	{
		get
		{
			// Example: if the object is at address A and the field offset is 0x20, the stored
			// pointer is read from A + 0x20.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_boss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpecialBattle65UnitBoss result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpecialBattle65UnitBoss(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the native
			// collector tracks the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place at its offset; no wrapper and no write barrier
	/// are involved, since no reference is stored.
	/// </summary>
	public unsafe bool isHead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_isHead));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_isHead)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Action over this room type; as with boss, a zero pointer
	/// reads as null and each non-null read returns a fresh wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action<SpecialBattle65RoomBoss> onBossDieCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_onBossDieCall));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<SpecialBattle65RoomBoss> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<SpecialBattle65RoomBoss>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as the boss setter does, because a delegate reference is
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_onBossDieCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field, read and written as four bytes at its offset with no conversion or range
	/// check.
	/// </summary>
	public unsafe int bossDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_bossDamage));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_bossDamage)) = value;
		}
	}

	/// <summary>
	/// Native bool field, accessed in place like isHead.
	/// </summary>
	public unsafe bool isDamageFull
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_isDamageFull));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_isDamageFull)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a TimerCoroutine; it follows the same null-or-new-wrapper read and
	/// write-barrier store as boss.
	/// </summary>
	public unsafe TimerCoroutine corWinEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_corWinEnd));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_corWinEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field, accessed in place like bossDamage.
	/// </summary>
	public unsafe int winEndCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_winEndCD));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomBoss.NativeFieldInfoPtr_winEndCD)) = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and only read afterwards; every property
	/// above adds its handle's offset to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_isHead;

	private static readonly IntPtr NativeFieldInfoPtr_onBossDieCall;

	private static readonly IntPtr NativeFieldInfoPtr_bossDamage;

	private static readonly IntPtr NativeFieldInfoPtr_isDamageFull;

	private static readonly IntPtr NativeFieldInfoPtr_corWinEnd;

	private static readonly IntPtr NativeFieldInfoPtr_winEndCD;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor, that are passed to
	/// il2cpp_runtime_invoke either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRoomNode_ActorCamp_ConfDungeonSpecial65Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBoss_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBoss_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBossBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnter_Public_Virtual_Boolean_ActorCamp_0;

	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_SpecialBattle65UnitBase_Action_1_SpecialBattle65RoomBase_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Virtual_Void_SpecialBattle65UnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWinEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHead_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActorAttackBossCall_Private_Void_ActorBase_SpecialBattle65UnitHuman_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBlueCampUnitsNoEnemy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBossDamage_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBossDamage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossDamageBar_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstInDrama_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Into_b__13_0_Private_Void_SpecialBattle65UnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartWinEnd_b__16_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckBlueCampUnitsNoEnemy_b__20_0_Private_Void_SpecialBattle65UnitBase_0;
}
