/*
 * When the BarrierCtrl on this object dies, copies its dieEffectName into the halo at haloId in
 * AreaSpawnMixObj's halo list and spawns that halo.
 */
using System;
using UnityEngine;

public class BarrierDieExplode : MonoBehaviour
{
	private void Awake()
	{
		this.barrier = base.GetComponent<BarrierCtrl>();
		BarrierCtrl barrier = this.barrier;
		// Delegate.Combine appends this handler, so handlers already on onDieCall still run.
		barrier.onDieCall = (Il2CppSystem.Action)Il2CppSystem.Delegate.Combine(barrier.onDieCall, (Il2CppSystem.Action)new Action(OnBarrierDie));
	}

    void OnBarrierDie()
	{
		AreaSpawnMixObj.Instance.haloList[haloId].effectName = barrier.dieEffectName;
		AreaSpawnMixObj.Instance.haloList[haloId].Spawn();
    }

    public BarrierCtrl barrier;

	public int haloId;
}
