/*
 * On each unit-death event during a battle, lowers dieCount and starts BattleMaster's trigger
 * routine for this trigger's action. The count is not checked first, so the action fires on every
 * such death.
 */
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

	private Il2CppSystem.Action<ETypeData> onUnitDie;

	private Il2CppSystem.Action<UnitCtrlBase> unitDie;

	public override void Init(int id)
	{
		base.Init(id);
		// Both delegates are kept in fields so Destroy can remove the exact instances registered
		// here.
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
		// The action runs as a routine started through RoutineManager rather than as a direct
		// TriggerAction call.
		RoutineManager.StartRoutine(BattleMaster.TriggerActionEnum(this.action));
	}

	private void UnitDie(UnitCtrlBase unit)
	{
	}
}
