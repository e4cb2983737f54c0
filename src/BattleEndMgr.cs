/*
 * Holds the battle-end state: the end and win flags, a countdown value, a request to open the end
 * UI, two timer coroutines and pooled win and fail effects. Destroy resets most of this state,
 * stopping the timers and returning the effects to the pool before dropping their references. The
 * win and fail callbacks both fade the UI mask to full opacity. BattleEndEffect clears the effect
 * bodies of the living units.
 */
using System.Collections.Generic;
using Caldevik.Core;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class BattleEndMgr
{
	public void Init()
	{
	}

	public void Destroy()
	{
		this.isEnd = false;
		this.isWin = false;
		// Stop is called before the reference is dropped, so the timer is not left running
		// untracked.
		if (this.corBattleEnd != null)
		{
			this.corBattleEnd.Stop();
			this.corBattleEnd = null;
		}
		this.openBattleEndUI = false;
		this.battleDownTime = 0;
		if (this.corBattleDownTime != null)
		{
			this.corBattleDownTime.Stop();
			this.corBattleDownTime = null;
		}
		if (this.winEnd != null)
		{
			// A zero delay hands the effect object back to the EFFECT pool at once.
			Singleton<Poolc>.I.Despawn(this.winEnd.gameObject, PoolType.EFFECT, 0f);
			this.winEnd = null;
		}
		if (this.failEnd != null)
		{
			Singleton<Poolc>.I.Despawn(this.failEnd.gameObject, PoolType.EFFECT, 0f);
			this.failEnd = null;
		}
	}

	public void BattleStart()
	{
	}

	public void OnWinCall()
	{
		BattleMgr.I.isBossAct = false;
		// DOTween fades the mask group's alpha to 1 over 2 seconds.
		DOTweenModuleUI.DOFade(CanvasGroup_Helper.instance.group_mask, 1f, 2f);
	}

	public void OnFailCall()
	{
		DOTweenModuleUI.DOFade(CanvasGroup_Helper.instance.group_mask, 1f, 2f);
	}

	public void OpenBattleEndUI()
	{
		this.openBattleEndUI = true;
	}

	public void BattleEndEffect()
	{
		Il2CppSystem.Collections.Generic.List<UnitCtrlBase> unitCtrlList = BattleMgr.I.unitCtrlList;

        // Count is read once, so units added during the loop are not visited.
        int count = unitCtrlList.Count;
		for (int i = 0; i < count; i++)
		{
			UnitCtrlBase unitCtrlBase = unitCtrlList[i];
			// Dead units and units without an effect body are skipped.
			if (unitCtrlBase.isLive && !(unitCtrlBase.uEffectBody == null))
			{
				unitCtrlBase.uEffectBody.Clear();
			}
		}
	}

	public bool isEnd;

	public bool isWin;

	public int battleDownTime;

	public float battleEndWaitTime;

	public bool openBattleEndUI;

	public bool lockEndBattle;

	public TimerCoroutine corBattleEnd;

	public BattleEndBase winEnd;

	public BattleEndBase failEnd;

	public TimerCoroutine corBattleDownTime;

	public bool isWinClearBattle;
}
