/*
 * Effect subclass holding a collider unit handler and a die count; its lifecycle overrides return
 * immediately.
 */
using System;
using Il2CppSystem;
using UnityEngine;
using Random = UnityEngine.Random;

public class Effect6033 : EffectBase
{
	public ColliderUnitHandler unitHandler;

	public int dieCount;

	public override void Create()
	{
		return;
	}

	/// <summary>
	/// Receives a unit but returns without acting on it.
	/// </summary>
	private void OnUnitTrigger(UnitCtrlBase u)
	{
		return;
	}

	public override void Destroy()
	{
		return;
	}
}
