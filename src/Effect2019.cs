/*
 * Starts the effect through LoopCreate, and on destroy stops any running timer before base
 * teardown.
 */
using System;
using UnityEngine;

public partial class Effect2019 : EffectBase
{
	public TimerCoroutine cor;

	public override void Create()
	{
		// Integer Random.Range excludes 13, so the argument is 10, 11 or 12.
		this.LoopCreate(UnityEngine.Random.Range(10, 13));
	}

	public override void Destroy()
	{
		if (this.cor != null)
		{
			this.cor.Stop();
		}
		base.Destroy();
	}
}
