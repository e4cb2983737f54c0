using UnityEngine;

public partial class Effect2020 : EffectBase
{
	public TimerCoroutine cor;

	public override void Create()
	{
	}

	public override void Destroy()
	{
		if (this.cor != null)
		{
			this.cor.Stop();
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
