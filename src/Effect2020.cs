using UnityEngine;

public partial class Effect2020 : EffectBase
{
	public TimerCoroutine cor;

	public override void Create()
	{
		this.startVec = base.transform.position;
		this.targetList = new System.Collections.Generic.List<Transform> { base.data.particle.transform };
		System.Action step = null;
		// A timer added while the timers tick counts its first frame in that same pass, so the
		// re-armed step waits two counts: one move a frame.
		step = delegate
		{
			this.OnUpdate();
			this.cor = g.timer.Frame(step, 2);
		};
		this.cor = g.timer.Frame(step, 1);
	}

	public override void Destroy()
	{
		if (this.cor != null)
		{
			g.timer.Stop(this.cor);
		}
		base.Destroy();
	}

	private void OnUpdate()
	{
		this.curVec = this.targetList[0].position;
		Transform transform = base.transform;
		// Each update moves a fixed 0.05 units along the start-to-target direction; the step never
		// shrinks near the target.
		transform.position += (this.curVec - this.startVec).normalized * 0.05f;
	}

	private Vector3 curVec;
}
