using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class BattleTrigger5 : BattleTriggerBase
{
	public string unitID;

	public int rate;

	public override void Destroy()
	{
		g.events.Off(EBattleType.UnitUpdateProperty, new Action<ETypeData>(this.OnUnitUpdateProperty));
		base.Destroy();
	}

	private void OnUnitUpdateProperty(ETypeData e)
	{
		// Property updates arriving outside battle are ignored.
		if (!BattleMaster.isBattle)
		{
			return;
		}
		// Updates whose property carries no value stop here.
		if (!e.property.Cast<DataModel<EUpdatePropertyType, int>>().HasValue)
		{
			return;
		}
	}
}
