/*
 * Missile type storing trail config and a degree value; Destroy only calls the base.
 */
using UnityEngine;
using DG.Tweening;

public class MissileTrail21 : MissileBase
{
	public ConfBattleTrail21Item trail;

	public DynInt bulletDegree;

	public override void Destroy()
	{
		base.Destroy();
	}
}
