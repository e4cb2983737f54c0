/*
 * Counts unit deaths during a battle and fires this trigger's action through BattleMaster once
 * dieCount has been counted down to zero. Init subscribes the handlers and Destroy removes the
 * same delegate instances.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class BattleTrigger43 : BattleTriggerBase
{
	public List<string> unitID;

	public int dieCount;

	private Il2CppSystem.Action<ETypeData> onUnitDie;

	private Il2CppSystem.Action<UnitCtrlBase> unitDie;

	public override void Init(int id)
	{
		base.Init(id);
		// The delegate is kept in a field so Destroy can hand the same instance to Off.
		g.events.On(EBattleType.UnitDie, this.onUnitDie = new Action<ETypeData>(this.OnUnitDie), 0, false);
		BattleMaster.add_NotifyAction(this.unitDie = new Action<UnitCtrlBase>(this.UnitDie));
	}

	public override void Destroy()
	{
		g.events.Off(EBattleType.UnitDie, this.onUnitDie);
		BattleMaster.remove_NotifyAction(this.unitDie);
		base.Destroy();
	}

	private void OnUnitDie(ETypeData e)
	{
		if (!BattleMaster.isBattle)
		{
			return;
		}
		this.dieCount--;
		// With dieCount starting at 2, the action fires on the second death and on each later one,
		// since the count keeps falling below zero.
		if (this.dieCount <= 0)
		{
			BattleMaster.TriggerAction(this.action);
		}
	}

	private void UnitDie(UnitCtrlBase unit)
	{
	}
}
