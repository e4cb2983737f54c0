/*
 * Re-checks on a 0.25 second timer which player and enemy units are in the effect's range, and
 * applies the effect to the units found. The candidate list is rebuilt only when BossRagnarok's
 * event unit count changes. Destroy stops the timer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public class Effect1143 : EffectBase
{
	public override void Create()
	{
		// Keeps the timer handle so Destroy can stop it. The direct call after it runs the first
		// check without waiting for the timer.
		this.cor = base.gameCtrl.CallTimer(0.25f, new Action(this.OnUpdate), true);
		this.OnUpdate();
	}

	public override void Destroy()
	{
		if (this.cor != null)
		{
			this.cor.Stop();
		}
		this.cor = null;
	}

	private void OnUpdate()
	{
		if (this.effectData == null || this.effectData.effectManageData == null)
		{
			return;
		}
		// oldCount starts at -1, so the first call always rebuilds. For example, a count of 3
		// differs from -1.
		if (this.oldCount != BossRagnarok.allEvtUnitCtrls.count)
		{
			this.allUnitEffectCache.Clear();
			this.addEffectUnits.Clear();
			List<UnitCtrlBase> allPlayerUnits = base.gameCtrl.unitCtrl.allPlayerUnits;
			int count = allPlayerUnits.Count;
			if (count > 0)
			{
				foreach (UnitCtrlBase unitCtrlBase in allPlayerUnits)
				{
					// Each unit is wrapped in a one-element object array, the form
					// UnitsInEffectRange takes as candidates.
					this.allUnitEffectCache.Add(new Il2CppReferenceArray<Il2CppSystem.Object>(new Il2CppSystem.Object[]
					{
						unitCtrlBase
					}));
				}
			}
			List<UnitCtrlBase> allEnemyUnits = base.gameCtrl.unitCtrl.allEnemyUnits;
			int count2 = allEnemyUnits.Count;
			if (count2 > 0)
			{
				foreach (UnitCtrlBase unitCtrlBase2 in allEnemyUnits)
				{
					this.allUnitEffectCache.Add(new Il2CppReferenceArray<Il2CppSystem.Object>(new Il2CppSystem.Object[]
					{
						unitCtrlBase2
					}));
				}
			}
			this.oldCount = BossRagnarok.allEvtUnitCtrls.count;
		}
		EffectBase.UnitsInEffectRange(this, this.effectData.effectManageData.attackAttr, ref this.addEffectUnits, this.allUnitEffectCache, true);
		int count3 = this.addEffectUnits.Count;
		if (count3 > 0)
		{
			// The number of units found is stored in run parameter slot 0 as a float before the
			// effect is applied. For example, 4 units give 4.0.
			this.effectData.effectManageData.runParam.Set(0, (float)count3);
			base.CallSetEfftect(this.addEffectUnits);
		}
	}

	private TimerCoroutine cor;

	private int oldCount = -1;

	private List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache = new List<Il2CppReferenceArray<Il2CppSystem.Object>>();

	private List<UnitCtrlBase> addEffectUnits = new List<UnitCtrlBase>();
}
