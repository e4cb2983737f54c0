/*
 * Gives managed code access to the abstract native class BattleFactory. The static constructor
 * resolves the class and stores one native method handle per factory method. CreateAISkillTrigger
 * invokes its handle through the runtime with a single string argument and wraps the returned
 * native object. The type holds no instance state, so its static members are the working surface;
 * the IntPtr constructor wraps a native pointer that is handed over. All handles are read-only
 * statics set once, and C# runs the static constructor before any static member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public abstract class BattleFactory : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117083, RefRangeEnd = 117084, XrefRangeStart = 117064, XrefRangeEnd = 117083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AISkillTriggerBase CreateAISkillTrigger(string trigger)
	{
		// Receives any exception raised by the native call; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One slot because the native method takes exactly one parameter. The managed string is
		// converted to a native IL2CPP string before being placed in it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
		// The method is static, so the instance argument is IntPtr.Zero. The handle is invoked
		// directly without a virtual lookup, since there is no object whose override could apply.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFactory.NativeMethodInfoPtr_CreateAISkillTrigger_Public_Static_AISkillTriggerBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The exception is rethrown before the result is examined, so the returned pointer is only
		// used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AISkillTriggerBase result;
		// A zero return maps to null. Otherwise a new AISkillTriggerBase wrapper is created on
		// each call, even if the native method returns the same object twice.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AISkillTriggerBase(intPtr3);
		}
		return result;
	}

	static BattleFactory()
	{
		// Resolves the class by assembly, empty namespace and name. Every method lookup below uses
		// this pointer, so it must come first.
		Il2CppClassPointerStore<BattleFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleFactory");
		// Runs the native static initializer before any factory method can be invoked through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr);
		// Each factory method is resolved by metadata token rather than by name, and its handle
		// stays fixed for the rest of the process.
		BattleFactory.NativeMethodInfoPtr_CreateMissileInID_Public_Static_MissileBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665610);
		BattleFactory.NativeMethodInfoPtr_CreateMissile_Public_Static_MissileBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665611);
		BattleFactory.NativeMethodInfoPtr_CreateMissileShot_Public_Static_MissileShotBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665612);
		BattleFactory.NativeMethodInfoPtr_CreateBulletInID_Public_Static_BulletBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665613);
		BattleFactory.NativeMethodInfoPtr_CreateBullet_Public_Static_BulletBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665614);
		BattleFactory.NativeMethodInfoPtr_CreateStepInID_Public_Static_StepBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665615);
		BattleFactory.NativeMethodInfoPtr_CreateStep_Public_Static_StepBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665616);
		BattleFactory.NativeMethodInfoPtr_CreateSkill_Public_Static_SkillBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665617);
		BattleFactory.NativeMethodInfoPtr_CreateSkillSpecial_Public_Static_SkillSpecial_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665618);
		BattleFactory.NativeMethodInfoPtr_CreateAbility_Public_Static_AbilityBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665619);
		BattleFactory.NativeMethodInfoPtr_CreatePropInID_Public_Static_PropItemBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665620);
		BattleFactory.NativeMethodInfoPtr_CreateEffectTriggerInID_Public_Static_EffectTriggerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665621);
		// Each native method is looked up once here, so later calls only pass the stored handle to
		// the runtime.
		BattleFactory.NativeMethodInfoPtr_CreateEffectTrigger_Public_Static_EffectTriggerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665622);
		BattleFactory.NativeMethodInfoPtr_CreateEffectInID_Public_Static_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665623);
		BattleFactory.NativeMethodInfoPtr_CreateEffect_Public_Static_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665624);
		BattleFactory.NativeMethodInfoPtr_CreateMissileTriggerInID_Public_Static_MissileTriggerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665625);
		BattleFactory.NativeMethodInfoPtr_CreateMissileTrigger_Public_Static_MissileTriggerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665626);
		BattleFactory.NativeMethodInfoPtr_CreateHaloInID_Public_Static_HaloBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665627);
		BattleFactory.NativeMethodInfoPtr_CreateHalo_Public_Static_HaloBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665628);
		BattleFactory.NativeMethodInfoPtr_CreateHaloEffectInID_Public_Static_HaloEffectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665629);
		BattleFactory.NativeMethodInfoPtr_CreateHaloEffect_Public_Static_HaloEffectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665630);
		BattleFactory.NativeMethodInfoPtr_CreateSpecialRoomInID_Public_Static_SpecialRoomBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665631);
		BattleFactory.NativeMethodInfoPtr_CreateSpecialRoom_Public_Static_SpecialRoomBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665632);
		BattleFactory.NativeMethodInfoPtr_CreateSpecialBattle_Public_Static_SpecialBattleBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665633);
		// This is the handle CreateAISkillTrigger invokes. Its single String parameter matches the
		// one-slot argument array built there.
		BattleFactory.NativeMethodInfoPtr_CreateAISkillTrigger_Public_Static_AISkillTriggerBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr, 100665634);
	}

	/// <summary>
	/// Wraps an existing native pointer; the abstract modifier stops this type from being
	/// instantiated directly from managed code.
	/// </summary>
	public BattleFactory(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFactory>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handle filled by the static constructor and never reassigned, because the
	/// field is static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateMissileInID_Public_Static_MissileBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissile_Public_Static_MissileBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissileShot_Public_Static_MissileShotBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBulletInID_Public_Static_BulletBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Public_Static_BulletBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStepInID_Public_Static_StepBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStep_Public_Static_StepBase_Int32_0;

	/// <summary>
	/// Like every handle in this class, it is stored per type rather than per instance, because all
	/// the factory methods are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Public_Static_SkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkillSpecial_Public_Static_SkillSpecial_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAbility_Public_Static_AbilityBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropInID_Public_Static_PropItemBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectTriggerInID_Public_Static_EffectTriggerBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectTrigger_Public_Static_EffectTriggerBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectInID_Public_Static_EffectBase_Int32_0;

	/// <summary>
	/// Holds the method pointer the runtime returned for its token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_EffectBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissileTriggerInID_Public_Static_MissileTriggerBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissileTrigger_Public_Static_MissileTriggerBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHaloInID_Public_Static_HaloBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHalo_Public_Static_HaloBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHaloEffectInID_Public_Static_HaloEffectBase_Int32_0;

	/// <summary>
	/// Read-only native method handle, set once during static initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateHaloEffect_Public_Static_HaloEffectBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpecialRoomInID_Public_Static_SpecialRoomBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpecialRoom_Public_Static_SpecialRoomBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpecialBattle_Public_Static_SpecialBattleBase_Int32_0;

	/// <summary>
	/// Handle used by CreateAISkillTrigger as the method argument to runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateAISkillTrigger_Public_Static_AISkillTriggerBase_String_0;
}
