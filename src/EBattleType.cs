/*
 * Exposes a native IL2CPP class's static string fields and static string-returning methods to
 * managed code, using UnhollowerBaseLib interop. The static constructor finds the native class in
 * Assembly-CSharp.dll and runs its class initializer. It then resolves every field handle by name
 * and every method handle by metadata token, storing each in a private static IntPtr. Each
 * property accessor passes its field handle to the runtime to read or write the native static
 * value, converting between IL2CPP and managed strings. Each method packs its single argument into
 * a pointer array, invokes the native method with no instance, rethrows any native exception and
 * converts the returned string. Apart from these handles, no managed-side state is kept here, so
 * every access goes back to the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Abstract managed wrapper over the native class. Every member except the pointer constructor is
/// static, so callers use the class without an instance. All of those static members depend on
/// handles that the static constructor fills in before any of them first runs.
/// </summary>
public abstract class EBattleType : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind the E property. Like every NativeFieldInfoPtr
	/// field, it is assigned once in the static constructor and stays read-only afterwards. If its
	/// lookup line were removed, it would keep its default of IntPtr.Zero, and the accessors would
	/// pass that zero to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_E;

	/// <summary>
	/// Each field handle is used by exactly one property of the same name. The lookup itself uses
	/// the literal string in the static constructor, not the property name. So renaming a property
	/// leaves the binding intact, while changing that string changes which native field is read and
	/// written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BattleStart;

	private static readonly IntPtr NativeFieldInfoPtr_BattleEndFront;

	private static readonly IntPtr NativeFieldInfoPtr_BattleEndHandler;

	private static readonly IntPtr NativeFieldInfoPtr_BattleEnd;

	private static readonly IntPtr NativeFieldInfoPtr_BattleExit;

	private static readonly IntPtr NativeFieldInfoPtr_BattleEscapeFailed;

	private static readonly IntPtr NativeFieldInfoPtr_UnitAddEffectStart;

	private static readonly IntPtr NativeFieldInfoPtr_UnitAddEffect;

	private static readonly IntPtr NativeFieldInfoPtr_UnitUseSkill;

	private static readonly IntPtr NativeFieldInfoPtr_UnitUseStep;

	private static readonly IntPtr NativeFieldInfoPtr_UnitUseProp;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHitSkill;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHitHalo;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHitSkillDynInt;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHitStep;

	private static readonly IntPtr NativeFieldInfoPtr_UnitDie;

	private static readonly IntPtr NativeFieldInfoPtr_UnitDieEnd;

	private static readonly IntPtr NativeFieldInfoPtr_UnitAddHP;

	private static readonly IntPtr NativeFieldInfoPtr_UnitUpdateProperty;

	/// <summary>
	/// The DynIntHandler handles declared here work the same way as the Battle and Unit ones. Each
	/// names a separate native static string field, read and written independently, and nothing on
	/// the managed side links one field's value to another's.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnitHitDynIntHandler;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHitDynIntHandlerShield;

	private static readonly IntPtr NativeFieldInfoPtr_UnitShieldHitDynIntHandler;

	private static readonly IntPtr NativeFieldInfoPtr_UnitAddUnitDynIntHandler;

	private static readonly IntPtr NativeFieldInfoPtr_UnitEffectHitDynIntHandler;

	private static readonly IntPtr NativeFieldInfoPtr_UnitEffectHitDynIntHandlerCannotModif;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHit;

	private static readonly IntPtr NativeFieldInfoPtr_UnitEffectKill;

	private static readonly IntPtr NativeFieldInfoPtr_UnitBulletDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHaloInit;

	private static readonly IntPtr NativeFieldInfoPtr_UnitHaloDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_UnitEffectInit;

	private static readonly IntPtr NativeFieldInfoPtr_UnitEffectDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_UnitInit;

	private static readonly IntPtr NativeFieldInfoPtr_Shot97FocoStart;

	private static readonly IntPtr NativeFieldInfoPtr_Shot97FocoEnd;

	private static readonly IntPtr NativeFieldInfoPtr_HitMoveRepel;

	private static readonly IntPtr NativeFieldInfoPtr_Shot97Perfect;

	private static readonly IntPtr NativeFieldInfoPtr_SetUnitType;

	private static readonly IntPtr NativeFieldInfoPtr_HaloSummonMonst;

	private static readonly IntPtr NativeFieldInfoPtr_Effect5010AddCurCount;

	private static readonly IntPtr NativeFieldInfoPtr_Bullet41Rebound;

	private static readonly IntPtr NativeFieldInfoPtr_BulletTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_HaloAttackTrigger;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Each is used by the one
	/// wrapper whose name starts its own. The rest of the name matches the wrapper's signature:
	/// public, static, returning string and taking UnitCtrlBase.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseSkill_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseSkillAttack_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseStep_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseStepEnd_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUsePropStart_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUseProp_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitSkill_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitSubSkill_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitBullet_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitHalo_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitEffect_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitStep_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitHitSkill_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitHitHalo_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddHP_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddSP_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddMP_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddDP_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddShield_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddHPFront_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddSPFront_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddMPFront_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddDPFront_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitHit_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitMissileShot_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUpdateProperty_Public_Static_String_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitHaloSummon_Public_Static_String_UnitCtrlBase_0;

	/// <summary>
	/// This is the only handle whose wrapper takes a string argument instead of a game object. That
	/// wrapper therefore converts its argument with ManagedStringToIl2Cpp rather than
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnitInitHuman_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bullet41ReboundUnit_Public_Static_String_UnitCtrlBase_0;

	/// <summary>
	/// Three handles, this one and the two after it, back wrappers that take a BulletBase instead
	/// of a UnitCtrlBase. The invocation pattern is otherwise the same as for the unit wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BulletTriggerUnit_Public_Static_String_BulletBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BulletTriggerBarrier_Public_Static_String_BulletBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BulletTriggerHalo_Public_Static_String_BulletBase_0;

	/// <summary>
	/// Builds a runtime Type from the class pointer set by the static constructor.
	/// il2cpp_class_get_type returns the class's type handle, and internal_from_handle wraps that
	/// handle as an Il2CppSystem.Type. The new modifier hides the base class's member of the same
	/// name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EBattleType>.NativeClassPtr));

	/// <summary>
	/// Reads and writes one native static string field. Nothing is cached, so each get crosses into
	/// the runtime. Each set changes the native field at once, and native code reading that field
	/// sees the new value.
	/// </summary>
	public unsafe static string E
	{
		get
		{
			// A pointer-sized receiving slot, zeroed first. The runtime writes the field's stored
			// string reference into it through its address.
			IntPtr value = default(IntPtr);
			// Taking the local's address here, and casting to void* in the setter, is why the
			// property must be marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_E, &value);
			// Turns the native string the field refers to into a managed string, so callers never
			// handle the raw pointer.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to an IL2CPP string, and that pointer is given to the
			// runtime to store in the field named by the handle. The managed side does no
			// validation, so any string passed in is written through.
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_E, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same shape as E; only the handle differs. To add another field wrapper, both a
	/// handle field and its GetIl2CppField line in the static constructor are needed. A handle
	/// without a lookup line stays at IntPtr.Zero.
	/// </summary>
	public unsafe static string BattleStart
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_BattleStart, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_BattleStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BattleEndFront
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_BattleEndFront, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_BattleEndFront, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and the setter are separate runtime calls. A get right after a set reads the
	/// value back from the native field, not from a managed copy.
	/// </summary>
	public unsafe static string BattleEndHandler
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_BattleEndHandler, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_BattleEndHandler, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BattleEnd
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_BattleEnd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_BattleEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BattleExit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_BattleExit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_BattleExit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value lives in a native static field. If native code changes it between two gets, the
	/// second get returns the new value.
	/// </summary>
	public unsafe static string BattleEscapeFailed
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_BattleEscapeFailed, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_BattleEscapeFailed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitAddEffectStart
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitAddEffectStart, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitAddEffectStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitAddEffect
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitAddEffect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitAddEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitUseSkill
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitUseSkill, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitUseSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitUseStep
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitUseStep, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitUseStep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitUseProp
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitUseProp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitUseProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHitSkill
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHitSkill, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHitSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHitHalo
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHitHalo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHitHalo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Any first access to this property triggers the static constructor if it has not run yet, as
	/// the language guarantees for static members. So the handle is always assigned before this
	/// getter uses it.
	/// </summary>
	public unsafe static string UnitHitSkillDynInt
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHitSkillDynInt, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHitSkillDynInt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHitStep
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHitStep, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHitStep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitDie
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitDie, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitDie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitDieEnd
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitDieEnd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitDieEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitAddHP
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitAddHP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitAddHP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitUpdateProperty
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitUpdateProperty, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitUpdateProperty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHitDynIntHandler
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHitDynIntHandler, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHitDynIntHandler, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHitDynIntHandlerShield
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHitDynIntHandlerShield, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHitDynIntHandlerShield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitShieldHitDynIntHandler
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitShieldHitDynIntHandler, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitShieldHitDynIntHandler, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitAddUnitDynIntHandler
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitAddUnitDynIntHandler, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitAddUnitDynIntHandler, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitEffectHitDynIntHandler
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitEffectHitDynIntHandler, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitEffectHitDynIntHandler, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property name keeps the native field's spelling exactly as written. The lookup string in
	/// the static constructor must keep that same spelling for the handle to resolve to this field.
	/// </summary>
	public unsafe static string UnitEffectHitDynIntHandlerCannotModif
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitEffectHitDynIntHandlerCannotModif, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitEffectHitDynIntHandlerCannotModif, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitEffectKill
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitEffectKill, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitEffectKill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitBulletDestroy
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitBulletDestroy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitBulletDestroy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHaloInit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHaloInit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHaloInit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitHaloDestroy
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitHaloDestroy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitHaloDestroy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitEffectInit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitEffectInit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitEffectInit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnitEffectDestroy
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitEffectDestroy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitEffectDestroy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter takes no lock and makes no check. Each assignment is a single runtime call that
	/// replaces the field's current reference.
	/// </summary>
	public unsafe static string UnitInit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_UnitInit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_UnitInit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Shot97FocoStart
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_Shot97FocoStart, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_Shot97FocoStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Shot97FocoEnd
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_Shot97FocoEnd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_Shot97FocoEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HitMoveRepel
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_HitMoveRepel, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_HitMoveRepel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Shot97Perfect
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_Shot97Perfect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_Shot97Perfect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SetUnitType
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_SetUnitType, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_SetUnitType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HaloSummonMonst
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_HaloSummonMonst, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_HaloSummonMonst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every other property here, it reads and writes a string. The digits in the name are
	/// only part of the field name, and nothing in this wrapper treats them as a value.
	/// </summary>
	public unsafe static string Effect5010AddCurCount
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_Effect5010AddCurCount, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_Effect5010AddCurCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Bullet41Rebound
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_Bullet41Rebound, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_Bullet41Rebound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BulletTrigger
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_BulletTrigger, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_BulletTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last field wrapper. Its handle is also the last one assigned among the
	/// GetIl2CppField lines in the static constructor, before the method-token lookups begin.
	/// </summary>
	public unsafe static string HaloAttackTrigger
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(EBattleType.NativeFieldInfoPtr_HaloAttackTrigger, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EBattleType.NativeFieldInfoPtr_HaloAttackTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CallerCount and CachedScanResults come from UnhollowerBaseLib.Attributes and carry
	/// cross-reference scan data about the native method. Nothing in this method reads them, so
	/// they do not change what the call does.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 2480545, RefRangeEnd = 2480579, XrefRangeStart = 2480537, XrefRangeEnd = 2480545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitUseSkill(UnitCtrlBase unit)
	{
		// Receives a pointer to a native exception object if the call throws. On a normal return
		// it stays zero.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the unit's native pointer. Only that
		// pointer crosses over, not any state kept in the managed wrapper. The stack memory only
		// has to outlive the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		// Passing IntPtr.Zero as the instance makes this a static call. The void** cast matches
		// the runtime's argument array, which has one entry per parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUseSkill_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Must run before the string conversion. If the native method threw, this raises the
		// exception on the managed side, and the returned pointer is never converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the IL2CPP string returned by the native method into a managed string for the
		// caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same four steps as OneUnitUseSkill, differing only in the method handle. The CallerCount of
	/// 3 here against 34 there is scan data only; it does not limit who may call the method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480587, RefRangeEnd = 2480590, XrefRangeStart = 2480579, XrefRangeEnd = 2480587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitUseSkillAttack(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUseSkillAttack_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Each UnitCtrlBase wrapper in this class repeats this body independently, and none calls
	/// another. A change to error handling or conversion therefore has to be made in each one.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 2480598, RefRangeEnd = 2480617, XrefRangeStart = 2480590, XrefRangeEnd = 2480598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitUseStep(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUseStep_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Without this check, a failure inside the native method would reach managed callers only
		// through whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes the same single argument as OneUnitUseStep but binds to a separate native method.
	/// Calling one does not call the other, so any required pairing is up to the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480625, RefRangeEnd = 2480628, XrefRangeStart = 2480617, XrefRangeEnd = 2480625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitUseStepEnd(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUseStepEnd_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Also one argument, one static call and one string result. The managed side imposes no order
	/// between this call and OneUnitUseProp.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480636, RefRangeEnd = 2480639, XrefRangeStart = 2480628, XrefRangeEnd = 2480636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitUsePropStart(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUsePropStart_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The unit passed in is not checked on the managed side before its pointer is taken and sent
	/// to the runtime.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2480647, RefRangeEnd = 2480657, XrefRangeStart = 2480639, XrefRangeEnd = 2480647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitUseProp(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUseProp_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The initialisation wrappers, starting here and running through OneUnitInitStep, each bind
	/// their own handle. Which one runs is decided only by which wrapper the caller picks.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 2480665, RefRangeEnd = 2480684, XrefRangeStart = 2480657, XrefRangeEnd = 2480665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitInitSkill(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitInitSkill_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same pattern; the only per-method inputs are the handle and the unit pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2480692, RefRangeEnd = 2480697, XrefRangeStart = 2480684, XrefRangeEnd = 2480692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitInitSubSkill(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitInitSubSkill_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The CallerCount of 19 matches that of OneUnitInitSkill and OneUnitUseStep. These counts are
	/// independent scan values and do not tie the methods together.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 2480705, RefRangeEnd = 2480724, XrefRangeStart = 2480697, XrefRangeEnd = 2480705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitInitBullet(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitInitBullet_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The highest caller count among the Init wrappers, 21, is still only recorded scan data. The
	/// call path is identical to the others.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 2480732, RefRangeEnd = 2480753, XrefRangeStart = 2480724, XrefRangeEnd = 2480732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitInitHalo(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitInitHalo_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The returned string comes straight from the native method. This wrapper does not add to it,
	/// trim it or check it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480761, RefRangeEnd = 2480764, XrefRangeStart = 2480753, XrefRangeEnd = 2480761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitInitEffect(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitInitEffect_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The last of the Init wrappers. Like the others, it allocates only the one stack slot, plus
	/// whatever the string conversion creates.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2480772, RefRangeEnd = 2480777, XrefRangeStart = 2480764, XrefRangeEnd = 2480772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitInitStep(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitInitStep_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same single-argument static call. The unit here is again passed by its native pointer only.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 2480785, RefRangeEnd = 2480800, XrefRangeStart = 2480777, XrefRangeEnd = 2480785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitHitSkill(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitHitSkill_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Differs from OneUnitHitSkill only in the handle. The two wrappers share no state, so calling
	/// one has no effect on the other from the managed side.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2480808, RefRangeEnd = 2480821, XrefRangeStart = 2480800, XrefRangeEnd = 2480808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitHitHalo(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitHitHalo_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The AddHP, AddSP, AddMP and AddDP wrappers, starting here, each bind their own handle.
	/// Numeric amounts are not part of the signature; the unit is the only input.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 2480829, RefRangeEnd = 2480856, XrefRangeStart = 2480821, XrefRangeEnd = 2480829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddHP(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddHP_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 2480864, RefRangeEnd = 2480873, XrefRangeStart = 2480856, XrefRangeEnd = 2480864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddSP(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddSP_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 2480881, RefRangeEnd = 2480892, XrefRangeStart = 2480873, XrefRangeEnd = 2480881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddMP(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddMP_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// A CallerCount of 1 is scan data only. The wrapper can be called from any managed code like
	/// the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480900, RefRangeEnd = 2480901, XrefRangeStart = 2480892, XrefRangeEnd = 2480900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddDP(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddDP_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// CallerCount is 0 and both RefRange values are 0, so the scan recorded no callers of the
	/// native method. The wrapper still works when managed code calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2480901, XrefRangeEnd = 2480909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddShield(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddShield_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The four Front variants, starting here, parallel the plain Add wrappers but use separate
	/// handles with later tokens. Nothing here calls the two variants in any order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2480917, RefRangeEnd = 2480921, XrefRangeStart = 2480909, XrefRangeEnd = 2480917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddHPFront(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddHPFront_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2480929, RefRangeEnd = 2480934, XrefRangeStart = 2480921, XrefRangeEnd = 2480929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddSPFront(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddSPFront_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480942, RefRangeEnd = 2480945, XrefRangeStart = 2480934, XrefRangeEnd = 2480942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddMPFront(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddMPFront_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480953, RefRangeEnd = 2480954, XrefRangeStart = 2480945, XrefRangeEnd = 2480953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitAddDPFront(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddDPFront_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same body. If the runtime reports an exception, no string is returned, and the caller
	/// receives the raised exception instead.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 2480962, RefRangeEnd = 2480977, XrefRangeStart = 2480954, XrefRangeEnd = 2480962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitHit(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitHit_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480985, RefRangeEnd = 2480988, XrefRangeStart = 2480977, XrefRangeEnd = 2480985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitMissileShot(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitMissileShot_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// OneUnitUpdateProperty is a method wrapper. It is separate from the UnitUpdateProperty static
	/// field property above, which reads a stored string rather than invoking native code.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2480996, RefRangeEnd = 2481004, XrefRangeStart = 2480988, XrefRangeEnd = 2480996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitUpdateProperty(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUpdateProperty_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The last of the UnitCtrlBase wrappers before the method that takes a string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2481012, RefRangeEnd = 2481013, XrefRangeStart = 2481004, XrefRangeEnd = 2481012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitHaloSummon(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitHaloSummon_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The only method here that takes a string rather than a game object. Its XrefRange in the
	/// scan data is wider than that of the other wrappers, but the call path on the managed side is
	/// the same.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2481283, RefRangeEnd = 2481288, XrefRangeStart = 2481013, XrefRangeEnd = 2481283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitInitHuman(string unitID)
	{
		IntPtr exc = default(IntPtr);
		// The ID is converted to an IL2CPP string before the call. The array slot then holds a
		// native string pointer, just as the object wrappers hold an object pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(unitID) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitInitHuman_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Another wrapper with no recorded native callers. Its XrefRange spans 12 entries, against 8
	/// for most other wrappers, which is again scan data and does not affect the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481288, XrefRangeEnd = 2481300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Bullet41ReboundUnit(UnitCtrlBase unit)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(unit) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bullet41ReboundUnit_Public_Static_String_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The first wrapper that takes a BulletBase. The parameter type only restricts what managed
	/// callers can pass, since only the native pointer crosses over.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2481308, RefRangeEnd = 2481313, XrefRangeStart = 2481300, XrefRangeEnd = 2481308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BulletTriggerUnit(BulletBase bullet)
	{
		IntPtr exc = default(IntPtr);
		// The bullet wrapper is reduced to its native pointer, exactly as the UnitCtrlBase
		// wrappers reduce the unit.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bullet) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletTriggerUnit_Public_Static_String_BulletBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same shape as BulletTriggerUnit, bound to the next handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2481321, RefRangeEnd = 2481323, XrefRangeStart = 2481313, XrefRangeEnd = 2481321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BulletTriggerBarrier(BulletBase bullet)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bullet) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletTriggerBarrier_Public_Static_String_BulletBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// No recorded callers, like OneUnitAddShield and Bullet41ReboundUnit. This is the last
	/// wrapper, bound to the highest token in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2481323, XrefRangeEnd = 2481331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BulletTriggerHalo(BulletBase bullet)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bullet) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletTriggerHalo_Public_Static_String_BulletBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member. Order inside it matters: the class
	/// pointer is set first, then the class initializer runs, then the lookups that all take that
	/// pointer as input.
	/// </summary>
	static EBattleType()
	{
		// Finds the class by assembly and class name and stores its pointer in the shared per-type
		// store. Il2CppType and every lookup below read it from there, so this assignment has to
		// come first.
		Il2CppClassPointerStore<EBattleType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EBattleType");
		// Runs the native class's static initializer, so its static fields hold their initial
		// values before any getter here reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EBattleType>.NativeClassPtr);
		// Field handles are looked up by the exact native field name. Each string must match the
		// native field, not the managed property, for the handle to refer to the right field.
		NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "E");
		NativeFieldInfoPtr_BattleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "BattleStart");
		NativeFieldInfoPtr_BattleEndFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "BattleEndFront");
		NativeFieldInfoPtr_BattleEndHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "BattleEndHandler");
		NativeFieldInfoPtr_BattleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "BattleEnd");
		NativeFieldInfoPtr_BattleExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "BattleExit");
		NativeFieldInfoPtr_BattleEscapeFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "BattleEscapeFailed");
		NativeFieldInfoPtr_UnitAddEffectStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitAddEffectStart");
		NativeFieldInfoPtr_UnitAddEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitAddEffect");
		NativeFieldInfoPtr_UnitUseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitUseSkill");
		NativeFieldInfoPtr_UnitUseStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitUseStep");
		NativeFieldInfoPtr_UnitUseProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitUseProp");
		NativeFieldInfoPtr_UnitHitSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHitSkill");
		NativeFieldInfoPtr_UnitHitHalo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHitHalo");
		NativeFieldInfoPtr_UnitHitSkillDynInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHitSkillDynInt");
		NativeFieldInfoPtr_UnitHitStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHitStep");
		NativeFieldInfoPtr_UnitDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitDie");
		NativeFieldInfoPtr_UnitDieEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitDieEnd");
		NativeFieldInfoPtr_UnitAddHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitAddHP");
		NativeFieldInfoPtr_UnitUpdateProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitUpdateProperty");
		NativeFieldInfoPtr_UnitHitDynIntHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHitDynIntHandler");
		NativeFieldInfoPtr_UnitHitDynIntHandlerShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHitDynIntHandlerShield");
		NativeFieldInfoPtr_UnitShieldHitDynIntHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitShieldHitDynIntHandler");
		NativeFieldInfoPtr_UnitAddUnitDynIntHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitAddUnitDynIntHandler");
		NativeFieldInfoPtr_UnitEffectHitDynIntHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitEffectHitDynIntHandler");
		// Looked up verbatim like the rest; the spelling here has to stay as it is to match the
		// native field.
		NativeFieldInfoPtr_UnitEffectHitDynIntHandlerCannotModif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitEffectHitDynIntHandlerCannotModif");
		NativeFieldInfoPtr_UnitHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHit");
		NativeFieldInfoPtr_UnitEffectKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitEffectKill");
		NativeFieldInfoPtr_UnitBulletDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitBulletDestroy");
		NativeFieldInfoPtr_UnitHaloInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHaloInit");
		NativeFieldInfoPtr_UnitHaloDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitHaloDestroy");
		NativeFieldInfoPtr_UnitEffectInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitEffectInit");
		NativeFieldInfoPtr_UnitEffectDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitEffectDestroy");
		NativeFieldInfoPtr_UnitInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "UnitInit");
		NativeFieldInfoPtr_Shot97FocoStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "Shot97FocoStart");
		NativeFieldInfoPtr_Shot97FocoEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "Shot97FocoEnd");
		NativeFieldInfoPtr_HitMoveRepel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "HitMoveRepel");
		NativeFieldInfoPtr_Shot97Perfect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "Shot97Perfect");
		NativeFieldInfoPtr_SetUnitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "SetUnitType");
		NativeFieldInfoPtr_HaloSummonMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "HaloSummonMonst");
		NativeFieldInfoPtr_Effect5010AddCurCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "Effect5010AddCurCount");
		NativeFieldInfoPtr_Bullet41Rebound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "Bullet41Rebound");
		NativeFieldInfoPtr_BulletTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "BulletTrigger");
		NativeFieldInfoPtr_HaloAttackTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, "HaloAttackTrigger");
		// Method handles are found by metadata token. The tokens run from 100684366 to 100684397,
		// one per wrapper and in declaration order. Putting a token on the wrong field would bind
		// that wrapper to a different native method.
		NativeMethodInfoPtr_OneUnitUseSkill_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684366u);
		NativeMethodInfoPtr_OneUnitUseSkillAttack_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684367u);
		NativeMethodInfoPtr_OneUnitUseStep_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684368u);
		NativeMethodInfoPtr_OneUnitUseStepEnd_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684369u);
		NativeMethodInfoPtr_OneUnitUsePropStart_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684370u);
		NativeMethodInfoPtr_OneUnitUseProp_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684371u);
		NativeMethodInfoPtr_OneUnitInitSkill_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684372u);
		NativeMethodInfoPtr_OneUnitInitSubSkill_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684373u);
		NativeMethodInfoPtr_OneUnitInitBullet_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684374u);
		NativeMethodInfoPtr_OneUnitInitHalo_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684375u);
		NativeMethodInfoPtr_OneUnitInitEffect_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684376u);
		NativeMethodInfoPtr_OneUnitInitStep_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684377u);
		NativeMethodInfoPtr_OneUnitHitSkill_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684378u);
		NativeMethodInfoPtr_OneUnitHitHalo_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684379u);
		NativeMethodInfoPtr_OneUnitAddHP_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684380u);
		NativeMethodInfoPtr_OneUnitAddSP_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684381u);
		NativeMethodInfoPtr_OneUnitAddMP_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684382u);
		NativeMethodInfoPtr_OneUnitAddDP_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684383u);
		NativeMethodInfoPtr_OneUnitAddShield_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684384u);
		NativeMethodInfoPtr_OneUnitAddHPFront_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684385u);
		NativeMethodInfoPtr_OneUnitAddSPFront_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684386u);
		NativeMethodInfoPtr_OneUnitAddMPFront_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684387u);
		NativeMethodInfoPtr_OneUnitAddDPFront_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684388u);
		NativeMethodInfoPtr_OneUnitHit_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684389u);
		NativeMethodInfoPtr_OneUnitMissileShot_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684390u);
		NativeMethodInfoPtr_OneUnitUpdateProperty_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684391u);
		NativeMethodInfoPtr_OneUnitHaloSummon_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684392u);
		// This handle sits among the UnitCtrlBase ones with the next token. The token says nothing
		// about the parameter type, so the wrapper's string conversion has to agree with the
		// native method's signature.
		NativeMethodInfoPtr_UnitInitHuman_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684393u);
		NativeMethodInfoPtr_Bullet41ReboundUnit_Public_Static_String_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684394u);
		// The three BulletBase handles take the last three tokens, 100684395 to 100684397, in the
		// same order as their wrappers are declared.
		NativeMethodInfoPtr_BulletTriggerUnit_Public_Static_String_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684395u);
		NativeMethodInfoPtr_BulletTriggerBarrier_Public_Static_String_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684396u);
		NativeMethodInfoPtr_BulletTriggerHalo_Public_Static_String_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EBattleType>.NativeClassPtr, 100684397u);
	}

	/// <summary>
	/// Wraps an existing native object pointer and only passes it to Il2CppSystem.Object. Because
	/// the class is abstract, this runs only through the constructor of a derived wrapper.
	/// </summary>
	public EBattleType(IntPtr A_0)
		: base(A_0)
	{
	}
}
