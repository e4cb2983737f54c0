/*
 * Effect subclass whose Create and Destroy overrides both return immediately, doing nothing.
 */
using System;
using Il2CppSystem;
using UnityEngine;
using Random = UnityEngine.Random;

public class Effect6031 : EffectBase
{
	public override void Create()
	{
		return;
	}

	public override void Destroy()
	{
		return;
	}
}
