/*
 * Plain public fields with no methods, so nothing here checks or links their values: one nested
 * record holds a war's area IDs, starting and spent resources, outcome flags and two callbacks,
 * the other holds one unit's combat figures.
 */
using Il2CppSystem.Collections.Generic;

public partial class SchoolWar : Il2CppSystem.Object
{
	public partial class SchoolWarData : Il2CppSystem.Object
	{
		/// <summary>
		/// Keys are unique, so each MapBuildSchool maps to at most one WorldUnitBase.
		/// </summary>
		public Dictionary<MapBuildSchool, WorldUnitBase> supportSchoolBigElders;

		public bool isCounterattack;

		public int attackAreaID;

		public int defendAreaID;

		public long defendInitMoney;

		public int defendInitMedicina;

		public int defendInitMine;

		public long attackInitRes;

		public long defendInitRes;

		public long attackCostRes;

		public long defendCostRes;

		public bool attackSchoolMainDie;

		public bool defendSchoolDie;

		/// <summary>
		/// Delegate fields stay null until assigned, so a caller must check before invoking.
		/// </summary>
		public Il2CppSystem.Action onIntoWar;

		public Il2CppSystem.Action onWarClear;
	}

	public class WarAIData : Il2CppSystem.Object
	{
		public int atk;

		public int def;

		public int maxHp;

		public int hp;

		public bool isMainBattle;

		public UnitData unitData;
	}
}
