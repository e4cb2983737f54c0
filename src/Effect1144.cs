using System;

public class Effect1144 : EffectBase
{
	public override void Create()
	{
		// Needs at least two params because slot 1 is read. A value of 0 removes the particle, and
		// any other value sets its X scale.
		int count = this.effectData.effectManageData.runParam.count;
		if (count >= 2)
		{
			float num = this.effectData.effectManageData.runParam.floatParam[1];
			if (num == 0f)
			{
				UnityEngine.Object.Destroy(this.effectData.particle);
			}
			else
			{
				this.effectData.particle.transform.ScaleX(num);
			}
		}
	}

	public override void Destroy()
	{
	}
}
