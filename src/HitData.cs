using UnityEngine;

public partial class MartialTool
{
	/// <summary>
	/// Describes one hit.
	/// </summary>
	public partial class HitData
	{
		public UnitCtrlBase attackUnit;

		public SkillCreateData skillCreateData;

		public int weaponType;

		public int magicType;

		public int hitValue;

		public bool isCrit;

		public bool isDissolve;

		public bool isShowZero;

		public bool isEmit;

		public bool isEmitDynInt;

		public GameObject goAttackEffect;

		public bool isShieldDef;

		public bool isDropProps;
	}
	
	/// <summary>
	/// Tracks one spawned hit-effect object; the constructor sets only go, so cor stays null until
	/// a timer is assigned.
	/// </summary>
	public class HitEffectData
	{
		public HitEffectData(GameObject go)
		{
			this.go = go;
		}

		public GameObject go;

		public TimerCoroutine cor;
	}
}
