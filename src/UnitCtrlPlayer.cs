/*
 * Exposes the native UnitCtrlPlayer class, a UnitCtrlHuman, to managed code. The static
 * constructor looks the class up by assembly and name, initializes it, and resolves a handle for
 * each native field by name and each native method by metadata token. The nested classes in the
 * other files resolve themselves through this same class pointer. The methods forward to the
 * native side through il2cpp_runtime_invoke: they convert arguments to native pointers, unbox bool
 * results and rethrow native exceptions, and only CreateMartial dispatches virtually. The
 * properties read and write the native fields at their runtime offsets, using write-barrier stores
 * for every reference field.
 */
using System;

public partial class UnitCtrlPlayer : UnitCtrlHuman
{
	/// <summary>
	/// Field handles, one per property at the bottom of the class. Each is used only to ask the
	/// runtime for that field's byte offset inside an instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_inputCtrl;
	private static readonly System.IntPtr NativeFieldInfoPtr_goMask;
	private static readonly System.IntPtr NativeFieldInfoPtr_unit;
	private static readonly System.IntPtr NativeFieldInfoPtr_goDieEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr_goBulletEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr_eyeSkillBase;
	private static readonly System.IntPtr NativeFieldInfoPtr_corOpenBattleDie;
	private static readonly System.IntPtr NativeFieldInfoPtr_dropDis;
	private static readonly System.IntPtr NativeFieldInfoPtr_onUnitHitEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr_isDieAllUnitAddInvincible;
	private static readonly System.IntPtr NativeFieldInfoPtr_maskSpritesData;
	private static readonly System.IntPtr NativeFieldInfoPtr_playDieUnits;
	private static readonly System.IntPtr NativeFieldInfoPtr_lastHitEffectTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_abilitiesMartialData;
	private static readonly System.IntPtr NativeFieldInfoPtr_martialUseAddExp;
	private static readonly System.IntPtr NativeFieldInfoPtr_lastHitTimescaleTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_allHitHPUnits;
	private static readonly System.IntPtr NativeFieldInfoPtr_cor1;
	private static readonly System.IntPtr NativeFieldInfoPtr_isActiveMask;
	/// <summary>
	/// Method handles found by metadata token. The two InitData entries share a native name, and
	/// only their tokens keep them apart.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_UnitType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CustomMask_Internal_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitData_UnitType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ActiveMask_Public_Void_Boolean_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Resurge_Public_Virtual_Boolean_Single_Action_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateMartial_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateEyeSkill_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateSkillAttack_Public_Boolean_MartialType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddSkillMartialExp_Public_Void_String_Int32_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateUltimate_Public_Void_Vector2_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateStep_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayerHitSound_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateSkillUpEffect_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayerUpEffect_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddUnitTextTip_Public_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsEquipMartialData_Private_Boolean_MartialData_MartialData_0;
	/// <summary>
	/// Constructor handle, invoked by the parameterless constructor right after the native object
	/// is allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the five methods whose native names carry a b__ suffix. Their wrappers near the
	/// end of the class take the argument types these names record.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__InitData_b__21_0_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Die_b__24_0_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__OnOneUnitHit_b__35_0_Private_Void_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkillUpEffect_b__36_0_Private_Void_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__CreatePlayerUpEffect_b__37_0_Private_Void_GameObject_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 221392, RefRangeEnd = 221394, XrefRangeStart = 221347, XrefRangeEnd = 221392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CustomMask(System.String path)
	{
		// The returned pointer is discarded. The same conversion is repeated to supply the
		// instance argument of the invoke.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// One-slot argument array on the stack, valid only until the invoke returns.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(path);
		// path has just been converted to a native string; a null path becomes a zero pointer. The
		// handle is used as resolved, with no lookup on the object's runtime class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_CustomMask_Internal_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		// Rethrows any native exception as a managed one. Without this step a native failure would
		// pass unnoticed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221643, XrefRangeEnd = 221659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMartial()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Unlike the other methods here, the handle is first resolved against the native object's
		// runtime class. If that class overrides CreateMartial, the override runs rather than
		// UnitCtrlPlayer's own version.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), UnitCtrlPlayer.NativeMethodInfoPtr_CreateMartial_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		// Native exceptions from whichever version ran surface here.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 221674, RefRangeEnd = 221676, XrefRangeStart = 221659, XrefRangeEnd = 221674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEyeSkill()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Direct call by handle with a null argument array. There is no lookup on the runtime
		// class, so the resolved method is exactly the one that runs.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_CreateEyeSkill_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 221811, RefRangeEnd = 221812, XrefRangeStart = 221799, XrefRangeEnd = 221811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateStep()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Same direct, argument-free call as CreateEyeSkill, through its own handle.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_CreateStep_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221812, XrefRangeEnd = 221901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// One slot for the ETypeData. This conversion, unlike the NotNull one used for the
		// instance, accepts null and passes it as a zero pointer.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)e);
		// Invoked by handle. The return value of the invoke is ignored because the native method
		// returns nothing.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221901, XrefRangeEnd = 222018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHit(ETypeData e)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Packed exactly like OnUnitDie. The two wrappers differ only in the handle they invoke.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)e);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		// A native exception thrown while handling the event is raised here, after the call has
		// already ended on the native side.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 222076, RefRangeEnd = 222077, XrefRangeStart = 222018, XrefRangeEnd = 222076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerHitSound()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// No arguments and no result. The handle is used as resolved.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_PlayerHitSound_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222077, XrefRangeEnd = 222097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitHit(ETypeData data)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// One slot for data. A null value reaches the native method as a zero pointer.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)data);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 222113, RefRangeEnd = 222114, XrefRangeStart = 222097, XrefRangeEnd = 222113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkillUpEffect()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Direct, argument-free call through its handle.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_CreateSkillUpEffect_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222114, XrefRangeEnd = 222130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePlayerUpEffect()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Same pattern as CreateSkillUpEffect, through a different handle.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_CreatePlayerUpEffect_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 222148, RefRangeEnd = 222152, XrefRangeStart = 222130, XrefRangeEnd = 222148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddUnitTextTip(System.String tip)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// tip is converted to a native string before the call, and null becomes a zero pointer.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(tip);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_AddUnitTextTip_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 222155, RefRangeEnd = 222158, XrefRangeStart = 222152, XrefRangeEnd = 222155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Boolean IsEquipMartialData(DataProps.MartialData martialData1, DataProps.MartialData martialData2)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Two slots on the stack, filled in parameter order: martialData1 goes into the first and
		// martialData2 into the second. Swapping them would swap the native parameters.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[2];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)martialData1);
		*(intPtr4 + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)martialData2);
		// The bool result comes back boxed, and intPtr5 points at the box.
		System.IntPtr intPtr5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr_IsEquipMartialData_Private_Boolean_MartialData_MartialData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		// Checked before the unbox, so a thrown native exception never reaches the dereference
		// below.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		// Reads the bool stored inside the returned box.
		return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr5);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222158, XrefRangeEnd = 222202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitCtrlPlayer()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr))
	{
		// Holds the native exception, if any, from the constructor call below.
		System.IntPtr intPtr = default(System.IntPtr);
		// The chained constructor has allocated the native object. This runs the native
		// parameterless constructor on it, with a null argument array because it takes none.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222202, XrefRangeEnd = 222225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__21_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Direct call with no arguments through the handle for _InitData_b__21_0.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr__InitData_b__21_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222225, XrefRangeEnd = 222260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Die_b__24_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Direct call with no arguments through the handle for _Die_b__24_0.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr__Die_b__24_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222260, XrefRangeEnd = 222261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOneUnitHit_b__35_0(UnityEngine.GameObject effectGo)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// One slot for effectGo. A null object is passed as a zero pointer.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)effectGo);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr__OnOneUnitHit_b__35_0_Private_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222261, XrefRangeEnd = 222265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateSkillUpEffect_b__36_0(UnityEngine.GameObject effectGo)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Packs effectGo the same way as _OnOneUnitHit_b__35_0, but invokes a different handle.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)effectGo);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr__CreateSkillUpEffect_b__36_0_Private_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222265, XrefRangeEnd = 222295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreatePlayerUpEffect_b__37_0(UnityEngine.GameObject effectGo)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Same one-argument packing, invoked through the handle for _CreatePlayerUpEffect_b__37_0.
		System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
		*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)effectGo);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.NativeMethodInfoPtr__CreatePlayerUpEffect_b__37_0_Private_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
	}

	static UnitCtrlPlayer()
	{
		// Looks up the class by assembly file name and class name. Every nested class in the other
		// files passes this pointer to GetIl2CppNestedType, so it must be resolved before they
		// look themselves up.
		UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlPlayer");
		// Runs the native static initialization before any field or method handle is resolved.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr);
		// Field handles by native name. Each name matches the property of the same name below.
		UnitCtrlPlayer.NativeFieldInfoPtr_inputCtrl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "inputCtrl");
		UnitCtrlPlayer.NativeFieldInfoPtr_goMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "goMask");
		UnitCtrlPlayer.NativeFieldInfoPtr_unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "unit");
		UnitCtrlPlayer.NativeFieldInfoPtr_goDieEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "goDieEffect");
		UnitCtrlPlayer.NativeFieldInfoPtr_goBulletEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "goBulletEffect");
		UnitCtrlPlayer.NativeFieldInfoPtr_eyeSkillBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "eyeSkillBase");
		UnitCtrlPlayer.NativeFieldInfoPtr_corOpenBattleDie = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "corOpenBattleDie");
		UnitCtrlPlayer.NativeFieldInfoPtr_dropDis = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "dropDis");
		UnitCtrlPlayer.NativeFieldInfoPtr_onUnitHitEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "onUnitHitEffect");
		UnitCtrlPlayer.NativeFieldInfoPtr_isDieAllUnitAddInvincible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "isDieAllUnitAddInvincible");
		UnitCtrlPlayer.NativeFieldInfoPtr_maskSpritesData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "maskSpritesData");
		UnitCtrlPlayer.NativeFieldInfoPtr_playDieUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "playDieUnits");
		UnitCtrlPlayer.NativeFieldInfoPtr_lastHitEffectTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "lastHitEffectTime");
		UnitCtrlPlayer.NativeFieldInfoPtr_abilitiesMartialData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "abilitiesMartialData");
		UnitCtrlPlayer.NativeFieldInfoPtr_martialUseAddExp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "martialUseAddExp");
		UnitCtrlPlayer.NativeFieldInfoPtr_lastHitTimescaleTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "lastHitTimescaleTime");
		UnitCtrlPlayer.NativeFieldInfoPtr_allHitHPUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "allHitHPUnits");
		UnitCtrlPlayer.NativeFieldInfoPtr_cor1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "cor1");
		UnitCtrlPlayer.NativeFieldInfoPtr_isActiveMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "isActiveMask");
		// Method handles by metadata token under the same class pointer. The handle fields are
		// readonly, so this is the only place they can be set.
		UnitCtrlPlayer.NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_UnitType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670030);
		UnitCtrlPlayer.NativeMethodInfoPtr_CustomMask_Internal_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670031);
		UnitCtrlPlayer.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitData_UnitType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670032);
		UnitCtrlPlayer.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670033);
		UnitCtrlPlayer.NativeMethodInfoPtr_ActiveMask_Public_Void_Boolean_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670034);
		UnitCtrlPlayer.NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670035);
		UnitCtrlPlayer.NativeMethodInfoPtr_Resurge_Public_Virtual_Boolean_Single_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670036);
		UnitCtrlPlayer.NativeMethodInfoPtr_CreateMartial_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670037);
		UnitCtrlPlayer.NativeMethodInfoPtr_CreateEyeSkill_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670038);
		UnitCtrlPlayer.NativeMethodInfoPtr_CreateSkillAttack_Public_Boolean_MartialType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670039);
		UnitCtrlPlayer.NativeMethodInfoPtr_AddSkillMartialExp_Public_Void_String_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670040);
		UnitCtrlPlayer.NativeMethodInfoPtr_CreateUltimate_Public_Void_Vector2_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670041);
		UnitCtrlPlayer.NativeMethodInfoPtr_CreateStep_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670042);
		UnitCtrlPlayer.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670043);
		UnitCtrlPlayer.NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670044);
		UnitCtrlPlayer.NativeMethodInfoPtr_PlayerHitSound_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670045);
		UnitCtrlPlayer.NativeMethodInfoPtr_OnOneUnitHit_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670046);
		UnitCtrlPlayer.NativeMethodInfoPtr_CreateSkillUpEffect_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670047);
		UnitCtrlPlayer.NativeMethodInfoPtr_CreatePlayerUpEffect_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670048);
		UnitCtrlPlayer.NativeMethodInfoPtr_AddUnitTextTip_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670049);
		UnitCtrlPlayer.NativeMethodInfoPtr_IsEquipMartialData_Private_Boolean_MartialData_MartialData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670050);
		UnitCtrlPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670051);
		UnitCtrlPlayer.NativeMethodInfoPtr__InitData_b__21_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670052);
		UnitCtrlPlayer.NativeMethodInfoPtr__Die_b__24_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670053);
		UnitCtrlPlayer.NativeMethodInfoPtr__OnOneUnitHit_b__35_0_Private_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670054);
		UnitCtrlPlayer.NativeMethodInfoPtr__CreateSkillUpEffect_b__36_0_Private_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670055);
		UnitCtrlPlayer.NativeMethodInfoPtr__CreatePlayerUpEffect_b__37_0_Private_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, 100670056);
	}

	/// <summary>
	/// Wraps an existing native UnitCtrlPlayer and runs no native constructor; the base wrapper
	/// keeps the pointer. The __4__this getters in the nested classes build their results this way.
	/// </summary>
	public UnitCtrlPlayer(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds a runtime Type from the
	/// class pointer on every access.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr));

	/// <summary>
	/// Reference to the UnitPlayerInputCtrl stored on the native object. Each read builds a new
	/// wrapper, or returns null when the field is empty.
	/// </summary>
	public unsafe UnitPlayerInputCtrl inputCtrl
	{
		get
		{
			// The field offset comes from the runtime on each access and is added to the object's
			// base address as a byte count.
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_inputCtrl));
			// Loads the object pointer stored in the field. Zero means nothing is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitPlayerInputCtrl result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnitPlayerInputCtrl((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Stores through the runtime write barrier so the garbage collector tracks the new
			// reference, which a raw pointer store would bypass. Passing null writes a zero
			// pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_inputCtrl)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// GameObject reference, read and written with the same null-or-wrap and write-barrier rules as
	/// inputCtrl.
	/// </summary>
	public unsafe UnityEngine.GameObject goMask
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_goMask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Write-barrier store of the GameObject pointer. Null clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_goMask)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// WorldUnitBase reference. Each read wraps the stored pointer anew, so two reads give two
	/// wrapper objects around one native unit.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldUnitBase result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_unit)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// GameObject reference. A zero pointer reads back as null.
	/// </summary>
	public unsafe UnityEngine.GameObject goDieEffect
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_goDieEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_goDieEffect)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Another GameObject reference, accessed the same way as goDieEffect.
	/// </summary>
	public unsafe UnityEngine.GameObject goBulletEffect
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_goBulletEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_goBulletEffect)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// GodEyeSkillBase reference, wrapped on each read and stored through the write barrier.
	/// </summary>
	public unsafe GodEyeSkillBase eyeSkillBase
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_eyeSkillBase));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GodEyeSkillBase result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GodEyeSkillBase((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_eyeSkillBase)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// TimerCoroutine reference. The getter returns null when no coroutine object is stored.
	/// </summary>
	public unsafe TimerCoroutine corOpenBattleDie
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_corOpenBattleDie));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_corOpenBattleDie)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// DynInt is held by reference: the field stores a pointer to a DynInt object, not an inline
	/// integer.
	/// </summary>
	public unsafe DynInt dropDis
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_dropDis));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DynInt result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_dropDis)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Delegate taking two UnitCtrlBase arguments, stored on the native object. Each read gives a
	/// new wrapper around the same native delegate, and storing null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnitCtrlBase, UnitCtrlBase> onUnitHitEffect
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_onUnitHitEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<UnitCtrlBase, UnitCtrlBase> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<UnitCtrlBase, UnitCtrlBase>((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_onUnitHitEffect)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// A bool stored inline and read directly at its offset.
	/// </summary>
	public unsafe System.Boolean isDieAllUnitAddInvincible
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_isDieAllUnitAddInvincible));
			return *(System.Boolean*)(void*)intPtr;
		}
		set
		{
			// Plain store with no write barrier, because a bool holds no reference.
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_isDieAllUnitAddInvincible));
			*(System.Boolean*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// List whose entries pair a SpriteRenderer with a float, the same two types as the sprite and
	/// a fields of __c__DisplayClass23_0. The getter wraps the native list, so edits made through
	/// the wrapper change the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.SpriteRenderer, System.Single>> maskSpritesData
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_maskSpritesData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.SpriteRenderer, System.Single>> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.SpriteRenderer, System.Single>>((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_maskSpritesData)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// List of UnitCtrlBase objects held natively. A zero pointer reads back as null instead of as
	/// an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> playDieUnits
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_playDieUnits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_playDieUnits)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// A float stored inline, read and written directly at its offset.
	/// </summary>
	public unsafe System.Single lastHitEffectTime
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_lastHitEffectTime));
			return *(System.Single*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_lastHitEffectTime));
			*(System.Single*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// List of ActionMartialData, the same type that the predicate slot __c.__9__32_0 tests and
	/// that __c__DisplayClass29_0.actionMartialData holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData> abilitiesMartialData
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_abilitiesMartialData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData>((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_abilitiesMartialData)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Dictionary from string to float held natively. The wrapper acts on the native dictionary, so
	/// lookups and updates go straight to it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Single> martialUseAddExp
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_martialUseAddExp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Single> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Single>((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_martialUseAddExp)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Another inline float, accessed the same way as lastHitEffectTime.
	/// </summary>
	public unsafe System.Single lastHitTimescaleTime
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_lastHitTimescaleTime));
			return *(System.Single*)(void*)intPtr;
		}
		set
		{
			// Plain store, with no write barrier needed for a float.
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_lastHitTimescaleTime));
			*(System.Single*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Dictionary from each UnitCtrlBase to a list of DataStruct&lt;float, int&gt;. That element
	/// type is also the parameter of __c._OnUnitHit_b__33_0 and an argument type of the
	/// ReturnAction slot __c.__9__33_0.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Il2CppSystem.Collections.Generic.List<DataStruct<System.Single, System.Int32>>> allHitHPUnits
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_allHitHPUnits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Il2CppSystem.Collections.Generic.List<DataStruct<System.Single, System.Int32>>> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlBase, Il2CppSystem.Collections.Generic.List<DataStruct<System.Single, System.Int32>>>((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Write-barrier store of the dictionary pointer. Null clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_allHitHPUnits)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Second TimerCoroutine reference, separate from corOpenBattleDie. It follows the same
	/// null-or-wrap rule.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_cor1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine((System.IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_cor1)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// A bool stored inline. Both accessors work directly at its offset.
	/// </summary>
	public unsafe System.Boolean isActiveMask
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_isActiveMask));
			return *(System.Boolean*)(void*)intPtr;
		}
		set
		{
			// Plain store, because the bool carries no reference for the collector to track.
			System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.NativeFieldInfoPtr_isActiveMask));
			*(System.Boolean*)(void*)intPtr = value;
		}
	}
}
