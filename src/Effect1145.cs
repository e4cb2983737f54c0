/*
 * Gives a particle a number of hits taken from run parameter 0. Each hit raised on the effect data
 * computes hit data for the targets and passes it to BossRagnarok.HitUniqueToCaster. That method's
 * callback picks who receives the follow-up effect and uses up one hit. Once no hits remain, the
 * callback destroys the particle and unsubscribes.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using UnityEngine;
using UnitCtrlExtensions;
using HitData = MartialTool.HitData;

public class Effect1145 : EffectBase
{
	public override void Create()
	{
		int count = this.effectData.effectManageData.runParam.count;
		if (count >= 1)
		{
			// The float is truncated, so 2.7 gives 2 hits. Zero or less removes the particle
			// without subscribing.
			this.count = (int)this.effectData.effectManageData.runParam.floatParam[0];
			if (this.count <= 0)
			{
				UnityEngine.Object.Destroy(this.effectData.particle);
			}
			else
			{
				this.effectData.eventHit += this.OnHit;
			}
		}
	}

	public override void Destroy()
	{
		if (this.effectData != null)
		{
			// Also reached from the callback once hits run out, so later hits stop arriving.
			this.effectData.eventHit -= this.OnHit;
		}
	}

	private void OnHit(ETypeData e)
	{
		List<UnitCtrlBase> units = EffectBase.GetAddTargets(null, null, this.effectData.effectManageData.targets, this, 0);
		HitData hitData = LogicCalculate.GetHitData(base.gameCtrl.unitCtrl, null, this.effectData.effectManageData, units, 0, false);
		BossRagnarok.HitUniqueToCaster(hitData, this.effectData.effectManageData, true, delegate(UnitCtrlBase cancelOrReflect, EXTURN_TYPE extern_type)
		{
			// Does nothing if the effect data or its manage data has been cleared.
			if (this.effectData == null || this.effectData.effectManageData == null)
			{
				return;
			}
			List<UnitCtrlBase> target = null;
			// With no cancelling or reflecting unit, a guard against a non-counting attack targets
			// the hit unit. Otherwise, a passed assimilation roll or a true AttackAction ends the
			// callback without using a hit.
			if (cancelOrReflect == null)
			{
				if (extern_type == EXTURN_TYPE.GURAD && !this.effectData.effectManageData.attackAttr.isAttackCount)
				{
					target = new List<UnitCtrlBase>
					{
						hitData.attacked
					};
				}
				else if (base.gameCtrl.unitCtrl.purgeMarkCtrl.CheckAssimilationRandom() || this.effectData.effectManageData.attackAttr.AttackAction(hitData.attacked, null, false, false, -1L, null))
				{
					return;
				}
			}
			else if (!this.effectData.effectManageData.attackAttr.isAttackCount)
			{
				target = new List<UnitCtrlBase>
				{
					cancelOrReflect
				};
			}
			else if (cancelOrReflect.purgeMarkCtrl.CheckAssimilationRandom() || this.effectData.effectManageData.attackAttr.AttackAction(hitData.attacked, null, null, false, false, -1L, null))
			{
				return;
			}
			List<UnitCtrlBase> list = EffectBase.GetAddTargets(target, this.effectData.effectManageData.getTeam(this.effectData.unit, false), null, this, 0);
			// With 1 hit left, the count drops to 0, the particle is destroyed and the handler
			// unsubscribed, yet the effect is still applied below.
			this.count--;
			if (this.count <= 0)
			{
				UnityEngine.Object.Destroy(this.effectData.particle);
				this.Destroy();
			}
			this.CallSetEfftect(list);
		}, true);
	}

	private int count;
}
