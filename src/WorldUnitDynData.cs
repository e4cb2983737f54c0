/*
 * Exposes a native object of a class named WorldUnitDynData, looked up in Assembly-CSharp.dll, to
 * managed code through the UnhollowerBaseLib interop layer. The static constructor first resolves
 * the native class pointer, then uses it to look up field-info and method-info handles by name. It
 * stores these handles in static readonly fields. Each public method follows the same path: it
 * converts `this` and any arguments to native pointers, calls `il2cpp_runtime_invoke` with a
 * cached method handle, rethrows any native exception, and then converts the raw result back into
 * an int, a string or a managed wrapper. The class pointer must exist before any handle lookup or
 * object allocation, so every member depends on the static constructor having run.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is stored first because every
	/// field lookup, method lookup and `il2cpp_object_new` call below reads it from
	/// `Il2CppClassPointerStore&lt;WorldUnitDynData&gt;`. Moving any lookup above this assignment
	/// would make it read the pointer before it is set.
	/// </summary>
	static WorldUnitDynData()
	{
		// The class is found by assembly file name, an empty namespace and the class name. These
		// strings must match the native metadata exactly for the field and method lookups below to
		// find anything.
		Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitDynData");
		// Each field handle is found by its exact native field name in the class resolved above.
		// The strings are case-sensitive and must stay in step with the native class. Renaming a
		// managed pointer field does not affect the lookup, but changing a string does.
		WorldUnitDynData.NativeFieldInfoPtr_sex = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "sex");
		WorldUnitDynData.NativeFieldInfoPtr_race = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "race");
		WorldUnitDynData.NativeFieldInfoPtr_age = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "age");
		WorldUnitDynData.NativeFieldInfoPtr_life = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "life");
		WorldUnitDynData.NativeFieldInfoPtr_beauty = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "beauty");
		WorldUnitDynData.NativeFieldInfoPtr_standUp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "standUp");
		WorldUnitDynData.NativeFieldInfoPtr_standDown = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "standDown");
		WorldUnitDynData.NativeFieldInfoPtr_reputation = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "reputation");
		WorldUnitDynData.NativeFieldInfoPtr_gradeID = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "gradeID");
		WorldUnitDynData.NativeFieldInfoPtr_inTrait = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "inTrait");
		WorldUnitDynData.NativeFieldInfoPtr_outTrait1 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "outTrait1");
		WorldUnitDynData.NativeFieldInfoPtr_outTrait2 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "outTrait2");
		// The hp, mp, sp and dp groups each look up a current value and a max. Restore-named
		// fields are looked up for hp, mp and sp. The lookup order here is independent; each call
		// only needs the class pointer.
		WorldUnitDynData.NativeFieldInfoPtr_hp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hp");
		WorldUnitDynData.NativeFieldInfoPtr_hpMax = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpMax");
		WorldUnitDynData.NativeFieldInfoPtr_hpRestore = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpRestore");
		WorldUnitDynData.NativeFieldInfoPtr_mp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mp");
		WorldUnitDynData.NativeFieldInfoPtr_mpMax = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpMax");
		WorldUnitDynData.NativeFieldInfoPtr_mpRestore = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpRestore");
		WorldUnitDynData.NativeFieldInfoPtr_sp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "sp");
		WorldUnitDynData.NativeFieldInfoPtr_spMax = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spMax");
		WorldUnitDynData.NativeFieldInfoPtr_dp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "dp");
		WorldUnitDynData.NativeFieldInfoPtr_dpMax = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "dpMax");
		WorldUnitDynData.NativeFieldInfoPtr_spRestore = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spRestore");
		WorldUnitDynData.NativeFieldInfoPtr_attack = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "attack");
		WorldUnitDynData.NativeFieldInfoPtr_defense = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "defense");
		WorldUnitDynData.NativeFieldInfoPtr_crit = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "crit");
		WorldUnitDynData.NativeFieldInfoPtr_critValue = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "critValue");
		WorldUnitDynData.NativeFieldInfoPtr_guard = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "guard");
		WorldUnitDynData.NativeFieldInfoPtr_guardValue = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "guardValue");
		WorldUnitDynData.NativeFieldInfoPtr_moveSpeed = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moveSpeed");
		// The string "phycicalFree" is passed exactly as written. The lookup matches the native
		// field name character for character, so any change to this string would look up a
		// different field.
		WorldUnitDynData.NativeFieldInfoPtr_phycicalFree = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "phycicalFree");
		WorldUnitDynData.NativeFieldInfoPtr_magicFree = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "magicFree");
		WorldUnitDynData.NativeFieldInfoPtr_exp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "exp");
		WorldUnitDynData.NativeFieldInfoPtr_basisFire = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFire");
		WorldUnitDynData.NativeFieldInfoPtr_basisFroze = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFroze");
		WorldUnitDynData.NativeFieldInfoPtr_basisThunder = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisThunder");
		WorldUnitDynData.NativeFieldInfoPtr_basisWind = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisWind");
		WorldUnitDynData.NativeFieldInfoPtr_basisEarth = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisEarth");
		WorldUnitDynData.NativeFieldInfoPtr_basisWood = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisWood");
		WorldUnitDynData.NativeFieldInfoPtr_basisBlade = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisBlade");
		WorldUnitDynData.NativeFieldInfoPtr_basisSpear = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisSpear");
		WorldUnitDynData.NativeFieldInfoPtr_basisSword = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisSword");
		WorldUnitDynData.NativeFieldInfoPtr_basisFist = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFist");
		WorldUnitDynData.NativeFieldInfoPtr_basisPalm = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisPalm");
		WorldUnitDynData.NativeFieldInfoPtr_basisFinger = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFinger");
		WorldUnitDynData.NativeFieldInfoPtr_abilityPoint = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "abilityPoint");
		WorldUnitDynData.NativeFieldInfoPtr_talent = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "talent");
		WorldUnitDynData.NativeFieldInfoPtr_footSpeed = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "footSpeed");
		WorldUnitDynData.NativeFieldInfoPtr_luck = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "luck");
		WorldUnitDynData.NativeFieldInfoPtr_abilityExp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "abilityExp");
		WorldUnitDynData.NativeFieldInfoPtr_refineElixir = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "refineElixir");
		WorldUnitDynData.NativeFieldInfoPtr_refineWeapon = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "refineWeapon");
		WorldUnitDynData.NativeFieldInfoPtr_geomancy = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "geomancy");
		WorldUnitDynData.NativeFieldInfoPtr_symbol = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "symbol");
		WorldUnitDynData.NativeFieldInfoPtr_herbal = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "herbal");
		WorldUnitDynData.NativeFieldInfoPtr_mine = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mine");
		WorldUnitDynData.NativeFieldInfoPtr_health = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "health");
		WorldUnitDynData.NativeFieldInfoPtr_healthMax = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "healthMax");
		WorldUnitDynData.NativeFieldInfoPtr_energy = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energy");
		WorldUnitDynData.NativeFieldInfoPtr_energyMax = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energyMax");
		WorldUnitDynData.NativeFieldInfoPtr_mood = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mood");
		WorldUnitDynData.NativeFieldInfoPtr_moodMax = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moodMax");
		WorldUnitDynData.NativeFieldInfoPtr_healthUpRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "healthUpRate");
		WorldUnitDynData.NativeFieldInfoPtr_healthDownRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "healthDownRate");
		WorldUnitDynData.NativeFieldInfoPtr_energyUpRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energyUpRate");
		WorldUnitDynData.NativeFieldInfoPtr_energyDownRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energyDownRate");
		WorldUnitDynData.NativeFieldInfoPtr_moodUpRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moodUpRate");
		WorldUnitDynData.NativeFieldInfoPtr_moodDownRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moodDownRate");
		WorldUnitDynData.NativeFieldInfoPtr_intimRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "intimRate");
		WorldUnitDynData.NativeFieldInfoPtr_hateRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hateRate");
		// The rate-named fields are looked up as a plain run of names. Each pointer is
		// independent, so inserting or removing one here only needs a matching static field
		// declared further down.
		WorldUnitDynData.NativeFieldInfoPtr_expGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "expGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_townBuyDeclineRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "townBuyDeclineRate");
		WorldUnitDynData.NativeFieldInfoPtr_schoolBuyDeclineRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "schoolBuyDeclineRate");
		WorldUnitDynData.NativeFieldInfoPtr_stepGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "stepGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_lockInitScore = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "lockInitScore");
		WorldUnitDynData.NativeFieldInfoPtr_propGridNum = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "propGridNum");
		WorldUnitDynData.NativeFieldInfoPtr_propEquipNum = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "propEquipNum");
		WorldUnitDynData.NativeFieldInfoPtr_hpUpRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpUpRate");
		WorldUnitDynData.NativeFieldInfoPtr_hpDownRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpDownRate");
		WorldUnitDynData.NativeFieldInfoPtr_mpUpRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpUpRate");
		WorldUnitDynData.NativeFieldInfoPtr_mpDownRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpDownRate");
		WorldUnitDynData.NativeFieldInfoPtr_spUpRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spUpRate");
		WorldUnitDynData.NativeFieldInfoPtr_spDownRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spDownRate");
		WorldUnitDynData.NativeFieldInfoPtr_swordGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "swordGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_spearGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spearGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_bladeGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "bladeGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_fistGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "fistGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_palmGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "palmGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_fingerGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "fingerGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_fireGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "fireGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_frozeGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "frozeGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_thunderGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "thunderGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_windGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "windGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_earthGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "earthGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_woodGrowRate = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "woodGrowRate");
		WorldUnitDynData.NativeFieldInfoPtr_playerView = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "playerView");
		WorldUnitDynData.NativeFieldInfoPtr_isHide = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "isHide");
		// These lookups cover fields whose names suggest object references, such as unitData and
		// the model data. Like the scalar fields, each one gets only its field-info pointer here.
		WorldUnitDynData.NativeFieldInfoPtr_unitData = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "unitData");
		WorldUnitDynData.NativeFieldInfoPtr_battleModelData = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "battleModelData");
		WorldUnitDynData.NativeFieldInfoPtr_modelData = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "modelData");
		WorldUnitDynData.NativeFieldInfoPtr_dynIntTab = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "dynIntTab");
		WorldUnitDynData.NativeFieldInfoPtr_allBasWp = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "allBasWp");
		WorldUnitDynData.NativeFieldInfoPtr_allBasMg = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "allBasMg");
		WorldUnitDynData.NativeFieldInfoPtr_curGrade = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "curGrade");
		WorldUnitDynData.NativeFieldInfoPtr_lastUpdateGradeID = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "lastUpdateGradeID");
		WorldUnitDynData.NativeMethodInfoPtr__ctor_Public_Void_UnitInfoData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			"UnitInfoData"
		});
		// An empty string array means the native method must take no parameters. Together with the
		// name and "System.Int32", this selects the one overload with that signature.
		WorldUnitDynData.NativeMethodInfoPtr_GetCurUseAbilityPoint_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetCurUseAbilityPoint", "System.Int32", new string[0]);
		WorldUnitDynData.NativeMethodInfoPtr_GetGrade_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetGrade", "System.Int32", new string[0]);
		WorldUnitDynData.NativeMethodInfoPtr_GetStand01_Public_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetStand01", "System.Single", new string[]
		{
			"Boolean"
		});
		// This lookup has four parameter type names in order: String, Int32, Int32, Boolean. The
		// order matters, because a method with the same types in a different order would not
		// match.
		WorldUnitDynData.NativeMethodInfoPtr_AddEffectBaseValues_Public_Void_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "AddEffectBaseValues", "System.Void", new string[]
		{
			"String",
			"Int32",
			"Int32",
			"Boolean"
		});
		WorldUnitDynData.NativeMethodInfoPtr_GetAddEffectBaseValues_Public_Int32_DynInt_DynInt_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetAddEffectBaseValues", "System.Int32", new string[]
		{
			"DynInt",
			"DynInt",
			"Int32",
			"Int32"
		});
		// The return type is given as the full generic name of the Il2Cpp list of DynInt. It must
		// match that text for the lookup to succeed.
		WorldUnitDynData.NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetValues", "Il2CppSystem.Collections.Generic.List`1<DynInt>", new string[]
		{
			"String"
		});
		WorldUnitDynData.NativeMethodInfoPtr_GetValueName_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetValueName", "System.String", new string[]
		{
			"String"
		});
		WorldUnitDynData.NativeMethodInfoPtr_GetValueKey_Public_String_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetValueKey", "System.String", new string[]
		{
			"DynInt"
		});
		// GetBasWp is looked up twice, as two different overloads. This one takes Int32 and
		// returns DynInt; the next takes DynInt and returns Int32. Each gets its own handle so the
		// right native method is called.
		WorldUnitDynData.NativeMethodInfoPtr_GetBasWp_Public_DynInt_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetBasWp", "DynInt", new string[]
		{
			"Int32"
		});
		WorldUnitDynData.NativeMethodInfoPtr_GetBasWp_Public_Int32_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetBasWp", "System.Int32", new string[]
		{
			"DynInt"
		});
		WorldUnitDynData.NativeMethodInfoPtr_GetBasMg_Public_DynInt_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetBasMg", "DynInt", new string[]
		{
			"Int32"
		});
		WorldUnitDynData.NativeMethodInfoPtr_GetBasMg_Public_Int32_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetBasMg", "System.Int32", new string[]
		{
			"DynInt"
		});
		WorldUnitDynData.NativeMethodInfoPtr_GetBasWpOrMg_Public_DynInt_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetBasWpOrMg", "DynInt", new string[]
		{
			"Int32"
		});
		// These three lookups pass no parameter types and expect a DynInt return. Their handles
		// are used by GetTopBasWp, GetTopBasMg and GetTopBasArt.
		WorldUnitDynData.NativeMethodInfoPtr_GetTopBasWp_Public_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetTopBasWp", "DynInt", new string[0]);
		WorldUnitDynData.NativeMethodInfoPtr_GetTopBasMg_Public_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetTopBasMg", "DynInt", new string[0]);
		WorldUnitDynData.NativeMethodInfoPtr_GetTopBasArt_Public_DynInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, false, "GetTopBasArt", "DynInt", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at `pointer` and allocates nothing new.
	/// GetTopBasWp and the similar methods use the same pattern with DynInt to wrap pointers that
	/// native calls return.
	/// </summary>
	public WorldUnitDynData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object in two steps. First `il2cpp_object_new`, passed through
	/// `this(IntPtr)`, allocates an object of the resolved class. Then the body runs the native
	/// ".ctor" with `unitData` on it. Allocation alone does not run any native initialisation; only
	/// the invoke does.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 3046919, RefRangeEnd = 3046924, XrefRangeStart = 3045176, XrefRangeEnd = 3046919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitDynData(DataUnit.UnitInfoData unitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr))
	{
		// Receives the pointer of any exception the native call throws. It stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack, holding one entry per native parameter.
		// Because UnitInfoData is passed as a reference, the slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
		// `this` goes through the NotNull conversion, while `unitData` goes through the plain
		// conversion. This means a null `unitData` reaches the native constructor rather than
		// being rejected here.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr__ctor_Public_Void_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception. The new object then
		// never completes construction on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method and returns its int result. It follows the same
	/// invoke, check and unbox pattern as GetGrade.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 3046939, RefRangeEnd = 3046948, XrefRangeStart = 3046924, XrefRangeEnd = 3046939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurUseAbilityPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// For an int return type, the runtime invoke hands back a boxed object pointer rather than
		// the raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetCurUseAbilityPoint_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native int result. It uses the same sequence as GetCurUseAbilityPoint:
	/// null-check `this`, invoke with no arguments, rethrow any native exception, and unbox the
	/// result.
	/// </summary>
	[CallerCount(446)]
	[CachedScanResults(RefRangeStart = 3046954, RefRangeEnd = 3047400, XrefRangeStart = 3046948, XrefRangeEnd = 3046954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetGrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetGrade_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes `valueKey` to the native GetValues and returns the result as a managed wrapper around
	/// the native list of DynInt. A zero result pointer becomes null, so callers must handle a null
	/// return.
	/// </summary>
	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 3047457, RefRangeEnd = 3047528, XrefRangeStart = 3047453, XrefRangeEnd = 3047457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> GetValues(string valueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A managed string cannot be passed directly. It is first converted into a native string,
		// and that pointer fills the single argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(valueKey);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// `intPtr3` holds the same value as `intPtr2`. The zero test uses `intPtr2`, and the
		// wrapper is built from `intPtr3`.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<DynInt> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is built over the returned native pointer, so it refers to the list
			// object that the native method returned.
			result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Converts `valueKey` to a native string, calls the native GetValueName, and converts the
	/// native string it returns back into a managed string.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 3047532, RefRangeEnd = 3047538, XrefRangeStart = 3047528, XrefRangeEnd = 3047532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetValueName(string valueKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(valueKey);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetValueName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Goes in the opposite direction to GetValues. It takes a DynInt wrapper and returns a string
	/// from the native GetValueKey. The DynInt is passed by its object pointer through the plain
	/// conversion.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3047542, RefRangeEnd = 3047545, XrefRangeStart = 3047538, XrefRangeEnd = 3047542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetValueKey(DynInt v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetValueKey_Public_String_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 3047548, RefRangeEnd = 3047557, XrefRangeStart = 3047547, XrefRangeEnd = 3047548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBasWp(DynInt v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetBasWp_Public_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the DynInt-to-Int32 overload of GetBasMg. It uses the same argument and unboxing steps
	/// as GetBasWp, with a different method handle.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3047560, RefRangeEnd = 3047571, XrefRangeStart = 3047559, XrefRangeEnd = 3047560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBasMg(DynInt v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetBasMg_Public_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native parameterless GetTopBasWp. A zero return pointer becomes null; otherwise
	/// the pointer is wrapped in a new DynInt. A new wrapper object is created on each call.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 3047601, RefRangeEnd = 3047619, XrefRangeStart = 3047573, XrefRangeEnd = 3047601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynInt GetTopBasWp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetTopBasWp_Public_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		DynInt result;
		// This test prevents building a DynInt wrapper around a zero pointer. Callers get a plain
		// null instead.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DynInt(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Works the same way as GetTopBasWp, except that it uses the GetTopBasMg handle. A zero native
	/// result comes back as null.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 3047647, RefRangeEnd = 3047666, XrefRangeStart = 3047619, XrefRangeEnd = 3047647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynInt GetTopBasMg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetTopBasMg_Public_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		DynInt result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DynInt(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Works the same way as GetTopBasWp and GetTopBasMg, using the GetTopBasArt handle. A zero
	/// native result comes back as null, and any other result is wrapped in a new DynInt.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3047694, RefRangeEnd = 3047695, XrefRangeStart = 3047666, XrefRangeEnd = 3047694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynInt GetTopBasArt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitDynData.NativeMethodInfoPtr_GetTopBasArt_Public_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		DynInt result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DynInt(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Field-info handle for the native field named "sex". Like every handle below it, this field
	/// is readonly and is assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sex;

	private static readonly IntPtr NativeFieldInfoPtr_race;

	private static readonly IntPtr NativeFieldInfoPtr_age;

	private static readonly IntPtr NativeFieldInfoPtr_life;

	private static readonly IntPtr NativeFieldInfoPtr_beauty;

	private static readonly IntPtr NativeFieldInfoPtr_standUp;

	private static readonly IntPtr NativeFieldInfoPtr_standDown;

	private static readonly IntPtr NativeFieldInfoPtr_reputation;

	private static readonly IntPtr NativeFieldInfoPtr_gradeID;

	private static readonly IntPtr NativeFieldInfoPtr_inTrait;

	private static readonly IntPtr NativeFieldInfoPtr_outTrait1;

	private static readonly IntPtr NativeFieldInfoPtr_outTrait2;

	/// <summary>
	/// The handles for hp, mp, sp and dp and their max and restore fields follow the same order as
	/// their lookups in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hp;

	private static readonly IntPtr NativeFieldInfoPtr_hpMax;

	private static readonly IntPtr NativeFieldInfoPtr_hpRestore;

	private static readonly IntPtr NativeFieldInfoPtr_mp;

	private static readonly IntPtr NativeFieldInfoPtr_mpMax;

	private static readonly IntPtr NativeFieldInfoPtr_mpRestore;

	private static readonly IntPtr NativeFieldInfoPtr_sp;

	private static readonly IntPtr NativeFieldInfoPtr_spMax;

	private static readonly IntPtr NativeFieldInfoPtr_dp;

	private static readonly IntPtr NativeFieldInfoPtr_dpMax;

	private static readonly IntPtr NativeFieldInfoPtr_spRestore;

	private static readonly IntPtr NativeFieldInfoPtr_attack;

	private static readonly IntPtr NativeFieldInfoPtr_defense;

	private static readonly IntPtr NativeFieldInfoPtr_crit;

	private static readonly IntPtr NativeFieldInfoPtr_critValue;

	private static readonly IntPtr NativeFieldInfoPtr_guard;

	private static readonly IntPtr NativeFieldInfoPtr_guardValue;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_phycicalFree;

	private static readonly IntPtr NativeFieldInfoPtr_magicFree;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeFieldInfoPtr_basisFire;

	private static readonly IntPtr NativeFieldInfoPtr_basisFroze;

	private static readonly IntPtr NativeFieldInfoPtr_basisThunder;

	private static readonly IntPtr NativeFieldInfoPtr_basisWind;

	private static readonly IntPtr NativeFieldInfoPtr_basisEarth;

	private static readonly IntPtr NativeFieldInfoPtr_basisWood;

	private static readonly IntPtr NativeFieldInfoPtr_basisBlade;

	private static readonly IntPtr NativeFieldInfoPtr_basisSpear;

	private static readonly IntPtr NativeFieldInfoPtr_basisSword;

	private static readonly IntPtr NativeFieldInfoPtr_basisFist;

	private static readonly IntPtr NativeFieldInfoPtr_basisPalm;

	private static readonly IntPtr NativeFieldInfoPtr_basisFinger;

	private static readonly IntPtr NativeFieldInfoPtr_abilityPoint;

	private static readonly IntPtr NativeFieldInfoPtr_talent;

	private static readonly IntPtr NativeFieldInfoPtr_footSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_luck;

	private static readonly IntPtr NativeFieldInfoPtr_abilityExp;

	private static readonly IntPtr NativeFieldInfoPtr_refineElixir;

	private static readonly IntPtr NativeFieldInfoPtr_refineWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_geomancy;

	private static readonly IntPtr NativeFieldInfoPtr_symbol;

	private static readonly IntPtr NativeFieldInfoPtr_herbal;

	private static readonly IntPtr NativeFieldInfoPtr_mine;

	private static readonly IntPtr NativeFieldInfoPtr_health;

	private static readonly IntPtr NativeFieldInfoPtr_healthMax;

	private static readonly IntPtr NativeFieldInfoPtr_energy;

	private static readonly IntPtr NativeFieldInfoPtr_energyMax;

	private static readonly IntPtr NativeFieldInfoPtr_mood;

	private static readonly IntPtr NativeFieldInfoPtr_moodMax;

	private static readonly IntPtr NativeFieldInfoPtr_healthUpRate;

	private static readonly IntPtr NativeFieldInfoPtr_healthDownRate;

	private static readonly IntPtr NativeFieldInfoPtr_energyUpRate;

	private static readonly IntPtr NativeFieldInfoPtr_energyDownRate;

	private static readonly IntPtr NativeFieldInfoPtr_moodUpRate;

	private static readonly IntPtr NativeFieldInfoPtr_moodDownRate;

	private static readonly IntPtr NativeFieldInfoPtr_intimRate;

	private static readonly IntPtr NativeFieldInfoPtr_hateRate;

	private static readonly IntPtr NativeFieldInfoPtr_expGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_townBuyDeclineRate;

	private static readonly IntPtr NativeFieldInfoPtr_schoolBuyDeclineRate;

	private static readonly IntPtr NativeFieldInfoPtr_stepGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_lockInitScore;

	private static readonly IntPtr NativeFieldInfoPtr_propGridNum;

	private static readonly IntPtr NativeFieldInfoPtr_propEquipNum;

	private static readonly IntPtr NativeFieldInfoPtr_hpUpRate;

	private static readonly IntPtr NativeFieldInfoPtr_hpDownRate;

	private static readonly IntPtr NativeFieldInfoPtr_mpUpRate;

	private static readonly IntPtr NativeFieldInfoPtr_mpDownRate;

	private static readonly IntPtr NativeFieldInfoPtr_spUpRate;

	private static readonly IntPtr NativeFieldInfoPtr_spDownRate;

	private static readonly IntPtr NativeFieldInfoPtr_swordGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_spearGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_bladeGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_fistGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_palmGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_fingerGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_fireGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_frozeGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_thunderGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_windGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_earthGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_woodGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_playerView;

	private static readonly IntPtr NativeFieldInfoPtr_isHide;

	/// <summary>
	/// Handles for fields whose names suggest object references. Only their field-info pointers are
	/// stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitData;

	private static readonly IntPtr NativeFieldInfoPtr_battleModelData;

	private static readonly IntPtr NativeFieldInfoPtr_modelData;

	private static readonly IntPtr NativeFieldInfoPtr_dynIntTab;

	private static readonly IntPtr NativeFieldInfoPtr_allBasWp;

	private static readonly IntPtr NativeFieldInfoPtr_allBasMg;

	private static readonly IntPtr NativeFieldInfoPtr_curGrade;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateGradeID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitInfoData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurUseAbilityPoint_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGrade_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStand01_Public_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEffectBaseValues_Public_Void_String_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddEffectBaseValues_Public_Int32_DynInt_DynInt_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueName_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueKey_Public_String_DynInt_0;

	/// <summary>
	/// The two GetBasWp handles are stored separately for the two overloads. The `_DynInt_Int32_`
	/// and `_Int32_DynInt_` parts of the names show the return type and then the parameter type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBasWp_Public_DynInt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasWp_Public_Int32_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasMg_Public_DynInt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasMg_Public_Int32_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasWpOrMg_Public_DynInt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopBasWp_Public_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopBasMg_Public_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopBasArt_Public_DynInt_0;
}
