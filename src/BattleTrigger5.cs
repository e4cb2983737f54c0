/*
 * Listens for unit property-update events between Init and Destroy, and drops events that arrive
 * outside a battle or whose property payload has no value.
 */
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

	private Il2CppSystem.Action<ETypeData> onUnitUpdateProperty;

	public override void Init(int id)
	{
		base.Init(id);
		g.events.On(EBattleType.UnitUpdateProperty, this.onUnitUpdateProperty = new Action<ETypeData>(this.OnUnitUpdateProperty), 0, false);
	}

	public override void Destroy()
	{
		g.events.Off(EBattleType.UnitUpdateProperty, this.onUnitUpdateProperty);
		base.Destroy();
	}

	private void OnUnitUpdateProperty(ETypeData e)
	{
		if (!BattleMaster.isBattle)
		{
			return;
		}
		// The payload is cast to a data model keyed by update type with an int value, and only
		// then is HasValue checked.
		if (!e.property.Cast<DataModel<EUpdatePropertyType, int>>().HasValue)
		{
			return;
		}
	}
}
