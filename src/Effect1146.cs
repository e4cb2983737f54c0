/*
 * Holds a helper that grants a living unit crystal points and skill shields. The grant happens
 * only after a percentage roll against run parameter 1. Create and Destroy do nothing.
 */
using System;
using Il2CppSystem;

public class Effect1146 : EffectBase
{
	public override void Create()
	{
	}

	public override void Destroy()
	{
	}

	public void AddShield(EffectBase _this, UnitCtrlBase add, int shield_num, int full_hp_shield_num, int half_hp_shield_num, int crystal_num)
	{
		if (_this.data == null || _this.data.effectManageData == null || add == null || (crystal_num <= 0 && shield_num <= 0 && full_hp_shield_num <= 0 && half_hp_shield_num <= 0))
		{
			return;
		}
		// The roll fails when the 0–100 draw exceeds the parameter, so a value of 30 passes about
		// 30% of rolls.
		if (UnityEngine.Random.Range(0f, 100f) > _this.data.effectManageData.runParam.floatParam[1])
		{
			return;
		}
		if (!add.IsDead())
		{
			if (crystal_num > 0)
			{
				add.AddCrystalPoint(null, crystal_num, true, _this.unit, _this.unit, false, true);
			}
			if (shield_num > 0)
			{
				add.AddSkillShield((float)shield_num, _this.data.effectManageData.effectBase.unit.unitId);
			}
			if (full_hp_shield_num > 0)
			{
				// Takes a percentage of max HP, then divides by 10. For example, 2000 max HP with
				// 5 gives 2000*5/100/10 = 10.
				add.AddSkillShield((add.GetMaxHp() * (float)full_hp_shield_num / 100f) / 10f, _this.data.effectManageData.effectBase.unit.unitId);
			}
			if (half_hp_shield_num > 0)
			{
				// Same formula, but based on current HP.
				add.AddSkillShield((add.GetNowHp() * (float)half_hp_shield_num / 100f) / 10f, _this.data.effectManageData.effectBase.unit.unitId);
			}
		}
	}

	public Effect1146()
	{
	}
}
