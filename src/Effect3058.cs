/*
 * Listens for bullets initialised through the owning unit's OneUnitInitBullet event and, when a
 * bullet's shooter belongs to a different camp than that unit, rewrites the bullet's attack type,
 * size, event type and control settings in place.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 如果是主炮类,改变是AOE还是直线
/// </summary>
public class Effect3058 : EffectBase
{
	public List<UnitCtrlBase> units = new List<UnitCtrlBase>();
	public List<UnitCtrlBase> hitUnits = new List<UnitCtrlBase>();

	/// <summary>
	/// Keeps the delegate given to On so that Destroy passes this same instance to Off.
	/// </summary>
	private Il2CppSystem.Action<ETypeData> onOneUnitInitBullet;

	public override void Create()
	{
		g.events.On(EBattleType.OneUnitInitBullet(base.unit), this.onOneUnitInitBullet = new System.Action<ETypeData>(this.OnOneUnitInitBullet), 0, false);
	}

	public override void Destroy()
	{
		g.events.Off(EBattleType.OneUnitInitBullet(base.unit), this.onOneUnitInitBullet);
	}

	private void OnOneUnitInitBullet(ETypeData e)
	{
		this.OnModifBullet(e.Cast<EBattleTypeData.OneUnitInitBullet>().bullet);
	}

	private void OnModifBullet(BulletBase bulletBase)
	{
		UnitCtrlBase unitCtrlBase = bulletBase.unitCtrl;
		// Bullets from the unit's own camp are left unchanged.
		if (unitCtrlBase.unitData.camp != base.unit.unitData.camp)
		{
			if (base.data.effectItem.id == 30581)
			{
				bulletBase.isLongParabola = true;
			}
			bulletBase.ChangeBulletAttackType(3);
			bulletBase.size = 3;
			bulletBase.eventType = 12;
			bulletBase.controlType = 2;
			bulletBase.controlProbability = 10000;
			bulletBase.controlEffect = 2002;
		}
	}
}
