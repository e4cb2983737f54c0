using System.Collections.Generic;
using System.Xml.Serialization;
using static MartialTool;

public partial class UnitDataBase : Il2CppSystem.Object
{
	public UnitType unitType
	{
		get
		{
			// None doubles as "not yet resolved": the first read copies the type from unit, so
			// unit must be set before this getter is used.
			if (this._unitType == UnitType.None)
			{
				// If unit also reports None, the lookup repeats on every read and the result is
				// never cached.
				this._unitType = this.unit.unitType;
			}
			// Once a type other than None is cached, it stays fixed even if unit later changes its
			// type.
			return this._unitType;
		}
	}

	public UnitCtrlBase unit;

	private UnitType _unitType = UnitType.None;

	public List<List<UnitType>> customEnemyUnitType;

	public string name;

	public DataProps.PropsSkillData[] skillsData;

	public DataProps.PropsSkillData ultimateData;

	public DataProps.PropsStepData stepData;

	public DataProps.PropsAbilityData[] abilitiesData;

	public DataProps.PropsData[] propsData;

	public DataUnit.FieldSkillData fieldSkillData;

	/// <summary>
	/// Current pools are plain ints, while their caps and the other stats use DynInt.
	/// </summary>
	public int hp;

	public int mp;

	public int sp;

	public int dp;

	public DynInt maxHP;

	public DynInt maxMP;

	public DynInt maxSP;

	public DynInt maxDP;

	public DynInt grade;

	public DynInt modelSize;

	public DynInt effectModelSize;

	public DynInt attack;

	public DynInt defense;

	public DynInt hpRestore;

	public DynInt mpRestore;

	public DynInt spRestore;

	public DynInt moveSpeed;

	public DynInt crit;

	public DynInt critValue;

	public DynInt guard;

	public DynInt guardValue;

	public DynInt phycicalFree;

	public DynInt magicFree;

	public DynInt basisFire;

	public DynInt basisFroze;

	public DynInt basisThunder;

	public DynInt basisWind;

	public DynInt basisEarth;

	public DynInt basisWood;

	public DynInt skillCDRate;

	public DynInt stepCDRate;

	public DynInt ultimateCDRate;

	public DynInt artifactCDRate;

	public DynInt itemCDRate;

	public DynInt skillExpRate;

	public DynInt ultimateExpRate;

	public DynInt stepExpRate;

	public DynInt ultimatePowerRate;

	public DynInt hpCostRate;

	public DynInt mpCostRate;

	public DynInt spCostRate;

	public DynInt basisBlade;

	public DynInt basisSpear;

	public DynInt basisSword;

	public DynInt basisFist;

	public DynInt basisPalm;

	public DynInt basisFinger;

	public DynInt skillDmg;

	public DynInt isAttackFriend;

	public DynInt mustAttackCrit;

	public DynInt mustHitCrit;

	public DynInt critRateAdd;

	public float createTime;

	public int createFrame;

	public HitData lastHitData;

	/// <summary>
	/// A null list is possible, since the field has no initializer.
	/// </summary>
	public List<UnitCtrlBase> sneerUnits;

	public int dieExtraRewardID;

	public int releaseExtraRewardID;

	public UnitDataBase.BattleData battleData;

	public string createUnitSoleID;

	private TimerCoroutine cor1;

	private TimerCoroutine cor2;

	/// <summary>
	/// Per-battle trigger flags, kept apart from the base stats so one object holds all
	/// battle-scoped state.
	/// </summary>
	public class BattleData
	{
		public BattleData()
		{
		}

		public bool isEffect2019Die;

		public bool effect6030Ttigger;

		public int skill5461Ttigger;

		public bool effect6029Ttigger;

		public bool isReleaseExit;

		/// <summary>
		/// Starts as null; nothing here allocates it.
		/// </summary>
		public List<int> intoDungeonEffect;
	}
}
