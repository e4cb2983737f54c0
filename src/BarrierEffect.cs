/*
 * Adds a handler to the sibling BarrierCtrl's onDieCall that plays the "锤击玻璃" sound effect when
 * the barrier dies.
 */
using System;
using UnityEngine;

public class BarrierEffect : MonoBehaviour
{
	private void Start()
	{
		// The component removes itself when isNotNEW holds for dieEffectName.
		if (dieEffectName.isNotNEW())
		{
			Destroy(this);
		}
		this.barrierCtrl = GetComponent<BarrierCtrl>();
		BarrierCtrl barrierCtrl = this.barrierCtrl;
		barrierCtrl.onDieCall = (Il2CppSystem.Action)Il2CppSystem.Delegate.Combine(barrierCtrl.onDieCall, (Il2CppSystem.Action)new Action(delegate
		{
			Affair.SoundHelper.PlaySoundEffect("锤击玻璃", false);
		}));
	}

	private string dieEffectName;

	private BarrierCtrl barrierCtrl;
}
