/*
 * Plays a looping preview of UI effects, one per call. Init turns each comma-separated paths entry
 * into a group named by the matching pathsName entry and shows the first effect. Each later
 * OnUpdate call shows the next effect. Every effect is created under this object's transform and
 * removed one second later by a timer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleEffectPreview : UIBattleEffectPreviewBase
{
	public class EffectItem : object
	{
		public string name;

		/// <summary>
		/// Split always returns at least one string, so every item gets at least one effect, which
		/// keeps the wrap in UpdateEffect valid.
		/// </summary>
		public List<string> effects = new List<string>();
	}

	public override void Init()
	{
		for (int i = 0; i < this.paths.Length; i++)
		{
			EffectItem effectItem = new EffectItem();
			// pathsName is read at the same index as paths, so it needs at least as many entries.
			effectItem.name = this.pathsName[i];
			string[] array = this.paths[i].Split(new char[]
			{
				','
			});
			foreach (string item in array)
			{
				effectItem.effects.Add(item);
			}
			this.items.Add(effectItem);
		}
		this.UpdateEffect();
	}

	public override void DestroyUI()
	{
		// cor holds only the most recently scheduled destroy timer.
		if (this.cor != null)
		{
			this.cor.Stop();
		}
		base.DestroyUI();
	}

	public void OnUpdate()
	{
		this.UpdateEffect();
	}

	public void UpdateEffect()
	{
		this.cor = null;
		if (this.items.Count == 0)
		{
			return;
		}
		// Example: groups A with two effects and B with one play A/0, A/1, B/0, then A/0 again.
		if (this.curIndex >= this.items[this.curItemIndex].effects.Count)
		{
			this.curIndex = 0;
			this.curItemIndex++;
			if (this.curItemIndex >= this.items.Count)
			{
				this.curItemIndex = 0;
			}
		}
		this.effectItem = this.items[this.curItemIndex];
		string text = this.effectItem.name + "/" + this.effectItem.effects[this.curIndex];
		GameObject goEffect = UIEffectManager.GetInstance().CreateEffect(text, this.clear, null, null, default(Vector3), Vector3.one, Vector3.zero);
		goEffect.transform.SetParent(base.transform);
		goEffect.transform.localScale = this.scale;
		goEffect.transform.localPosition = this.pos;
		goEffect.SetActive(true);
		// The closure captures this call's goEffect, so each timer destroys its own instance.
		this.cor = TimerMgr.Instance.Time(delegate
		{
			UnityEngine.Object.DestroyImmediate(goEffect);
		}, 1f);
		this.curIndex++;
	}

	public string[] paths;

	public string[] pathsName;

	public TimerCoroutine cor;

	public List<UIBattleEffectPreview.EffectItem> items = new List<UIBattleEffectPreview.EffectItem>();

	public UIBattleEffectPreview.EffectItem effectItem;

	public int curItemIndex;

	public int curIndex;
}
