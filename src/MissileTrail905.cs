/*
 * Adds a public ConfBattleTrail905Item field, trail, to the MissileBase members.
 */
using UnityEngine;

public class MissileTrail905 : MissileBase
{
	public ConfBattleTrail905Item trail;
}
