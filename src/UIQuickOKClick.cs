/*
 * Delays a button's readiness after its UI opens: Start waits 0.3 s if the UI's trans flag is set,
 * otherwise 0.2 s, and Complete runs 0.46 s after that. Complete marks the UI shown, disables the
 * button with a white normal colour, and restores both 0.12 s later.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UIQuickOKClick : MonoBehaviour
{
	public Button button;

	public UIBase uI;

	public TimerCoroutine cor;

	public ColorBlock tempcb;

	public ColorBlock cb;

	public TimerCoroutine cor1;

	public TimerCoroutine cor2;

	private bool timeoutDone;

	private void Start()
	{
		bool trans = this.uI.trans;
		if (trans)
		{
			this.cor = TimerCenter.SetTimeout(this.uI, 0.3f, new Action(this.OnStartDelay));
		}
		else
		{
			this.cor1 = TimerCenter.SetTimeout(this.uI, 0.2f, new Action(this.OnStartDelay));
		}
	}

	private void OnStartDelay()
	{
		this.timeoutDone = true;
		// Calling Update here schedules Complete at once rather than on the next frame, and the
		// cor2 check lets only one Complete be scheduled.
		this.Update();
	}

	private void OnDisable()
	{
		bool flag = this.cor != null;
		if (flag)
		{
			this.cor.Stop();
		}
		bool flag2 = this.cor1 != null;
		if (flag2)
		{
			this.cor1.Stop();
		}
		Selectable.s_List.Clear();
	}

	private void Update()
	{
		if (!this.timeoutDone || this.cor2 != null)
		{
			return;
		}
		this.cor2 = TimerCenter.SetTimeout(base.gameObject, 0.46f, new Action(this.Complete));
		bool flag = this.cor1 != null;
		if (flag)
		{
			this.cor1.Stop();
		}
	}

	private void Complete()
	{
		bool flag = UIStack.IsTopUI(this.uI);
		if (flag)
		{
			UIQuickOKClick.AddBtnNavition(this.uI);
		}
		this.uI.isTrans = false;
		this.uI.isShow = true;
		this.button.interactable = false;
		// The original colours are kept so the delayed callback can put them back.
		this.tempcb = this.button.colors;
		this.cb = this.button.colors;
		this.cb.normalColor = new Color(1f, 1f, 1f, 1f);
		this.button.colors = this.cb;
		TimerCenter.SetTimeout(base.gameObject, 0.12f, delegate()
		{
			this.button.interactable = true;
			this.button.colors = this.tempcb;
		});
	}
}
