/*
 * Effect subclass holding a monster unit reference; its Create and Destroy overrides return at
 * once.
 */
using System;
using Il2CppSystem;
using UnityEngine;
using Random = UnityEngine.Random;

public class Effect6032 : EffectBase
{
	public UnitCtrlMonst monst;

	public override void Create()
	{
		return;
	}

	public override void Destroy()
	{
		return;
	}
}
