/*
 * Binds this managed class to its native IL2CPP counterpart by resolving a native class pointer,
 * then 105 field handles and 17 method handles, each kept in a static readonly IntPtr. The static
 * constructor runs the steps in a fixed order. It looks up the class in the named assembly and has
 * the runtime initialize that class. Only then does it resolve each field by its exact native name
 * and each method by its numeric token. Every lookup reads
 * Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, so that shared slot must be filled
 * before anything else. The handles hold no per-instance data; any member of the class can use
 * them to reach the matching native field or method.
 */
using System;
using UnhollowerBaseLib;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	/// <summary>
	/// sex and race are declared public, unlike the other handles below, so code outside the class
	/// can read these two. Being static readonly, their value is fixed once the static constructor
	/// finishes and cannot be reassigned afterwards.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_sex;

	public static readonly IntPtr NativeFieldInfoPtr_race;

	/// <summary>
	/// From here on each handle is private, so only members of this class can read it. Each is one
	/// value per process, shared by every instance, not a per-object field, and it gets its value
	/// from the name-based lookup in the static constructor.
	/// </summary>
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
	/// hp, mp, sp and dp each come as a value handle plus a matching Max handle. These handles only
	/// locate the native slots, so any relation between a value and its max is kept by the code
	/// that reads and writes those slots, not here.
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

	/// <summary>
	/// The basis handles run from basisFire to basisFinger, twelve in all. Their order in this list
	/// carries no meaning, because the constructor matches each one to its native field by name,
	/// not by position.
	/// </summary>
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

	/// <summary>
	/// health, energy and mood follow the same value-and-Max pairing as hp and mp, and each also
	/// has an UpRate and a DownRate handle further down. All of these are separate native fields
	/// with separate handles, so resolving one tells nothing about another.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_health;

	private static readonly IntPtr NativeFieldInfoPtr_healthMax;

	private static readonly IntPtr NativeFieldInfoPtr_energy;

	private static readonly IntPtr NativeFieldInfoPtr_energyMax;

	private static readonly IntPtr NativeFieldInfoPtr_mood;

	private static readonly IntPtr NativeFieldInfoPtr_moodMax;

	/// <summary>
	/// The rate handles are resolved in the static constructor in the same order as they are
	/// declared, so the two lists can be compared line by line. A handle left out of the
	/// constructor would keep IntPtr.Zero, the default value of an unassigned static IntPtr.
	/// </summary>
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

	/// <summary>
	/// swordGrowRate through woodGrowRate give one grow-rate handle per basis name above, twelve in
	/// all, though in a different order than the basis handles. That order does not matter, since
	/// each lookup is by name.
	/// </summary>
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
	/// The handles for unitData, battleModelData, modelData and dynIntTab are plain IntPtr values
	/// like every other handle here. A handle alone does not reveal the native field's type, so
	/// code reading through it must already know that type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitData;

	private static readonly IntPtr NativeFieldInfoPtr_battleModelData;

	private static readonly IntPtr NativeFieldInfoPtr_modelData;

	private static readonly IntPtr NativeFieldInfoPtr_dynIntTab;

	/// <summary>
	/// allBasWp and allBasMg share part of their names with the GetBasWp, GetBasMg and GetTopBas
	/// method handles below. The handles themselves carry no link between a field and a method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allBasWp;

	private static readonly IntPtr NativeFieldInfoPtr_allBasMg;

	/// <summary>
	/// curGrade and lastUpdateGradeID are the last two field handles. That makes 105 field handles
	/// from sex to here, matching the 105 GetIl2CppField calls in the static constructor one for
	/// one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curGrade;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateGradeID;

	/// <summary>
	/// The 17 method handles start here, and each is resolved by token rather than by name. The
	/// suffix on each handle name keeps the two GetBasWp and the two GetBasMg handles apart, since
	/// those method names repeat.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitInfoData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurUseAbilityPoint_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGrade_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStand01_Public_Single_Boolean_0;

	/// <summary>
	/// AddEffectBaseValues and GetAddEffectBaseValues are separate handles with their own tokens,
	/// 100700267 and 100700268. Holding a method handle invokes nothing; it only identifies which
	/// native method a later call would reach.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEffectBaseValues_Public_Void_String_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddEffectBaseValues_Public_Int32_DynInt_DynInt_Int32_Int32_0;

	/// <summary>
	/// GetValues, GetValueName and GetValueKey receive tokens 100700269, 100700270 and 100700271 in
	/// the constructor. Each pairing is made by an explicit assignment, so moving these
	/// declarations would not change which token a handle gets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueName_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueKey_Public_String_DynInt_0;

	/// <summary>
	/// GetBasWp appears twice, and the two handles differ only in the order of DynInt and Int32 in
	/// their suffix. Each gets its own token in the constructor, so exchanging the two tokens would
	/// bind each handle to the other overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBasWp_Public_DynInt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasWp_Public_Int32_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasMg_Public_DynInt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasMg_Public_Int32_DynInt_0;

	/// <summary>
	/// GetBasWpOrMg and the three GetTop handles that follow have no second overload with the same
	/// name, and each takes a single token of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBasWpOrMg_Public_DynInt_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopBasWp_Public_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopBasMg_Public_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopBasArt_Public_DynInt_0;

	/// <summary>
	/// The static constructor runs once, before the first use of the class or any of its static
	/// fields. It is the only place these readonly fields can be assigned. If any call in it
	/// throws, the type fails to initialize, and every later use of the class throws
	/// TypeInitializationException.
	/// </summary>
	static WorldUnitDynData()
	{
		// Looks up the native class by assembly file name and class name and stores the pointer in
		// the shared generic slot for this type. Every later line reads that slot, so this
		// assignment must come first.
		Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitDynData");
		// Asks the runtime to run the native class's own static initialization before any field or
		// method handle is taken, so the native side is set up by the time these handles can be
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr);
		// Each field lookup passes the class pointer and the field name as a string, and the name
		// must match the native field exactly. The returned pointer is stored as it is, with no
		// check before assignment.
		NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "sex");
		NativeFieldInfoPtr_race = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "race");
		NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "age");
		NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "life");
		NativeFieldInfoPtr_beauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "beauty");
		NativeFieldInfoPtr_standUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "standUp");
		NativeFieldInfoPtr_standDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "standDown");
		NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "reputation");
		NativeFieldInfoPtr_gradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "gradeID");
		NativeFieldInfoPtr_inTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "inTrait");
		NativeFieldInfoPtr_outTrait1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "outTrait1");
		NativeFieldInfoPtr_outTrait2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "outTrait2");
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_hpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpMax");
		NativeFieldInfoPtr_hpRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpRestore");
		NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mp");
		NativeFieldInfoPtr_mpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpMax");
		NativeFieldInfoPtr_mpRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpRestore");
		NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "sp");
		NativeFieldInfoPtr_spMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spMax");
		NativeFieldInfoPtr_dp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "dp");
		NativeFieldInfoPtr_dpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "dpMax");
		NativeFieldInfoPtr_spRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spRestore");
		NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "attack");
		NativeFieldInfoPtr_defense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "defense");
		NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "crit");
		NativeFieldInfoPtr_critValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "critValue");
		NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "guard");
		NativeFieldInfoPtr_guardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "guardValue");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moveSpeed");
		// The string phycicalFree must match the native field name character for character.
		// Renaming the C# handle changes nothing at run time, but changing this string changes
		// which native field, if any, the lookup finds.
		NativeFieldInfoPtr_phycicalFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "phycicalFree");
		NativeFieldInfoPtr_magicFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "magicFree");
		NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "exp");
		NativeFieldInfoPtr_basisFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFire");
		NativeFieldInfoPtr_basisFroze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFroze");
		NativeFieldInfoPtr_basisThunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisThunder");
		NativeFieldInfoPtr_basisWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisWind");
		NativeFieldInfoPtr_basisEarth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisEarth");
		NativeFieldInfoPtr_basisWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisWood");
		NativeFieldInfoPtr_basisBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisBlade");
		NativeFieldInfoPtr_basisSpear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisSpear");
		NativeFieldInfoPtr_basisSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisSword");
		NativeFieldInfoPtr_basisFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFist");
		NativeFieldInfoPtr_basisPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisPalm");
		NativeFieldInfoPtr_basisFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "basisFinger");
		// Each GetIl2CppField call depends only on the class pointer and its own string, not on
		// the lines before it. These lines could therefore be reordered without changing any
		// result, as long as all of them stay after the class initialization above.
		NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "abilityPoint");
		NativeFieldInfoPtr_talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "talent");
		NativeFieldInfoPtr_footSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "footSpeed");
		NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "luck");
		NativeFieldInfoPtr_abilityExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "abilityExp");
		NativeFieldInfoPtr_refineElixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "refineElixir");
		NativeFieldInfoPtr_refineWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "refineWeapon");
		NativeFieldInfoPtr_geomancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "geomancy");
		NativeFieldInfoPtr_symbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "symbol");
		NativeFieldInfoPtr_herbal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "herbal");
		NativeFieldInfoPtr_mine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mine");
		NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "health");
		NativeFieldInfoPtr_healthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "healthMax");
		NativeFieldInfoPtr_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energy");
		NativeFieldInfoPtr_energyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energyMax");
		NativeFieldInfoPtr_mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mood");
		NativeFieldInfoPtr_moodMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moodMax");
		NativeFieldInfoPtr_healthUpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "healthUpRate");
		NativeFieldInfoPtr_healthDownRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "healthDownRate");
		NativeFieldInfoPtr_energyUpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energyUpRate");
		NativeFieldInfoPtr_energyDownRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "energyDownRate");
		NativeFieldInfoPtr_moodUpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moodUpRate");
		NativeFieldInfoPtr_moodDownRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "moodDownRate");
		NativeFieldInfoPtr_intimRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "intimRate");
		NativeFieldInfoPtr_hateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hateRate");
		NativeFieldInfoPtr_expGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "expGrowRate");
		NativeFieldInfoPtr_townBuyDeclineRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "townBuyDeclineRate");
		NativeFieldInfoPtr_schoolBuyDeclineRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "schoolBuyDeclineRate");
		NativeFieldInfoPtr_stepGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "stepGrowRate");
		NativeFieldInfoPtr_lockInitScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "lockInitScore");
		NativeFieldInfoPtr_propGridNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "propGridNum");
		NativeFieldInfoPtr_propEquipNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "propEquipNum");
		NativeFieldInfoPtr_hpUpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpUpRate");
		NativeFieldInfoPtr_hpDownRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "hpDownRate");
		NativeFieldInfoPtr_mpUpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpUpRate");
		NativeFieldInfoPtr_mpDownRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "mpDownRate");
		NativeFieldInfoPtr_spUpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spUpRate");
		NativeFieldInfoPtr_spDownRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spDownRate");
		NativeFieldInfoPtr_swordGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "swordGrowRate");
		NativeFieldInfoPtr_spearGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "spearGrowRate");
		NativeFieldInfoPtr_bladeGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "bladeGrowRate");
		NativeFieldInfoPtr_fistGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "fistGrowRate");
		NativeFieldInfoPtr_palmGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "palmGrowRate");
		NativeFieldInfoPtr_fingerGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "fingerGrowRate");
		NativeFieldInfoPtr_fireGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "fireGrowRate");
		NativeFieldInfoPtr_frozeGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "frozeGrowRate");
		NativeFieldInfoPtr_thunderGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "thunderGrowRate");
		NativeFieldInfoPtr_windGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "windGrowRate");
		NativeFieldInfoPtr_earthGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "earthGrowRate");
		NativeFieldInfoPtr_woodGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "woodGrowRate");
		NativeFieldInfoPtr_playerView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "playerView");
		NativeFieldInfoPtr_isHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "isHide");
		NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "unitData");
		NativeFieldInfoPtr_battleModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "battleModelData");
		NativeFieldInfoPtr_modelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "modelData");
		NativeFieldInfoPtr_dynIntTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "dynIntTab");
		NativeFieldInfoPtr_allBasWp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "allBasWp");
		NativeFieldInfoPtr_allBasMg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "allBasMg");
		NativeFieldInfoPtr_curGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "curGrade");
		// This is the last field lookup. From the next line on, the constructor switches from
		// names to numeric tokens, which distinguish the two GetBasWp and two GetBasMg overloads
		// where a shared name alone would not.
		NativeFieldInfoPtr_lastUpdateGradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "lastUpdateGradeID");
		// The 17 tokens run from 100700263 to 100700279 with no gaps, one per method handle, in
		// declaration order. For example, the constructor handle takes 100700263, and
		// GetTopBasArt, the seventeenth, takes 100700263 + 16 = 100700279.
		NativeMethodInfoPtr__ctor_Public_Void_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700263);
		NativeMethodInfoPtr_GetCurUseAbilityPoint_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700264);
		NativeMethodInfoPtr_GetGrade_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700265);
		NativeMethodInfoPtr_GetStand01_Public_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700266);
		NativeMethodInfoPtr_AddEffectBaseValues_Public_Void_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700267);
		NativeMethodInfoPtr_GetAddEffectBaseValues_Public_Int32_DynInt_DynInt_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700268);
		NativeMethodInfoPtr_GetValues_Public_List_1_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700269);
		NativeMethodInfoPtr_GetValueName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700270);
		NativeMethodInfoPtr_GetValueKey_Public_String_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700271);
		// Consecutive tokens 100700272 and 100700273 go to the two GetBasWp handles, the
		// DynInt_Int32 one first. The token, not the handle's name, decides which native overload
		// each handle reaches.
		NativeMethodInfoPtr_GetBasWp_Public_DynInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700272);
		NativeMethodInfoPtr_GetBasWp_Public_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700273);
		NativeMethodInfoPtr_GetBasMg_Public_DynInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700274);
		NativeMethodInfoPtr_GetBasMg_Public_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700275);
		NativeMethodInfoPtr_GetBasWpOrMg_Public_DynInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700276);
		NativeMethodInfoPtr_GetTopBasWp_Public_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700277);
		NativeMethodInfoPtr_GetTopBasMg_Public_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700278);
		// This is the last assignment. Once it completes, all 122 handles (105 fields plus 17
		// methods) are fixed for the life of the process, since readonly statics cannot be set
		// outside this constructor.
		NativeMethodInfoPtr_GetTopBasArt_Public_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, 100700279);
	}
}
