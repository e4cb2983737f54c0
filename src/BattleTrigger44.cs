using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class BattleTrigger44 : BattleTriggerBase
{
	public List<string> unitID;

	public int dieCount;

	public override void Destroy()
	{
		g.events.Off(EBattleType.UnitDie, new Action<ETypeData>(this.OnUnitDie));
		BattleMaster.NotifyAction -= new Action<UnitCtrlBase>(this.UnitDie);
		base.Destroy();
	}

	private void OnUnitDie(ETypeData e)
	{
		// Deaths outside battle neither count nor trigger.
		if (!BattleMaster.isBattle)
		{
			return;
		}
		this.dieCount--;
		// Runs the action as a routine on every death in battle, whatever dieCount holds; the
		// count keeps falling below zero.
		RoutineManager.StartRoutine(BattleMaster.TriggerActionEnum(this.action));
	}

	private void UnitDie(UnitCtrlBase unit)
	{
	}
}
