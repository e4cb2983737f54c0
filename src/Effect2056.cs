/*
 * Behaves as EffectBase; its Destroy override only calls the base method.
 */
using DG.Tweening;
using UnityEngine;

public class Effect2056 : EffectBase
{
	public override void Destroy()
	{
		base.Destroy();
	}
}
