/*
 * On creation, reads run parameter 1. Zero destroys the particle, and any other value scales its X
 * axis.
 */
using System;

public class Effect1144 : EffectBase
{
	public override void Create()
	{
		int count = this.data.effectManageData.runParam.count;
		if (count >= 2)
		{
			float num = this.data.effectManageData.runParam.floatParam[1];
			if (num == 0f)
			{
				UnityEngine.Object.Destroy(this.data.particle);
			}
			else
			{
				this.data.particle.transform.ScaleX(num);
			}
		}
	}

	public override void Destroy()
	{
	}
}
