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

	public override void Destroy()
	{
		g.events.Off(EBattleType.UnitDie, new Action<ETypeData>(this.OnUnitDie));
		BattleMaster.NotifyAction -= new Action<UnitCtrlBase>(this.UnitDie);
		base.Destroy();
	}

	private void OnUnitDie(ETypeData e)
	{
		// Deaths outside battle leave dieCount untouched.
		if (!BattleMaster.isBattle)
		{
			return;
		}
		this.dieCount--;
		// Uses <= rather than ==, so the action fires on the death that reaches zero and again on
		// every later death; a starting count of zero or less fires on the first death.
		if (this.dieCount <= 0)
		{
			BattleMaster.TriggerAction(this.action);
		}
	}

	private void UnitDie(UnitCtrlBase unit)
	{
	}
}
