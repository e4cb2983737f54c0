/*
 * Reacts to hit events on an enemy target by dealing magic damage equal to the largest HP loss
 * seen so far, and to shield hits by clamping the target's Abso status value. OnHit raises
 * maxHitHP both before and after its own damage, so each later hit is at least as strong as the
 * last.
 */
using System;
using DG.Tweening;
using UnityEngine;

public class Effect2055 : EffectBase
{
	private void OnHit(ETypeData e)
	{
		if (!base.IsCanTrigger(e.eventTrigger))
		{
			return;
		}
		UnitCtrl targetSomeone = Lib.Unit.GetTargetSomeone(e.target, SkillTargetType.Enemy);
		var t = targetSomeone.status;
		// Include the damage of the hit that triggered this effect.
		this.maxHitHP = Math.Max(this.maxHitHP, targetSomeone.hp - t.hp);
		int hp = t.hp;
		base.SubHP(new Env(e.self, SkillType.Effect, 0), t, this.maxHitHP, DamageType.Magic);
		// Updated again after the hit with the damage this effect dealt.
		this.maxHitHP = Math.Max(this.maxHitHP, hp - t.hp);
	}

	private void OnShieldHit(ETypeData e)
	{
		if (!base.IsCanTrigger(e.eventTrigger))
		{
			return;
		}
		UnitCtrl targetSomeone = Lib.Unit.GetTargetSomeone(e.target, SkillTargetType.Enemy);
		this.SubHP(targetSomeone.hp - targetSomeone.status.hp);
	}

	/// <summary>
	/// Caps the Abso value at this effect's val1 plus sub, and never lets it drop below val1; for
	/// example, val1 100, Abso 500 and sub 50 give 150.
	/// </summary>
	private void SubHP(int sub)
	{
		EffectStatus effectStatus = base.GetEffectStatus(Status.Abso);
		if (sub <= 0 || this.Status == null || effectStatus == null)
		{
			return;
		}
		int num = (int)this.Status.val1;
		effectStatus.val1 = (float)Math.Max(num, Math.Min((int)effectStatus.val1, sub + num));
		MonoBehaviourInstance<GameObjectCreater>.inst.CreateFloatingText("death_Hp_+" + sub.ToString(), base.Target.gameObject.transform.position, base.Target.currentPos, null, 270, null, "");
	}

	/// <summary>
	/// Running maximum of HP loss, kept across calls and only ever raised.
	/// </summary>
	int maxHitHP;
}
