/*
 * Adds to the goal's weight from the squared stop-wall count, halved for units that can move and
 * clamped to 0..1; start and failure write log lines.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class WorldUnitAIGoal113 : WorldUnitAIGoalSelf
{
	public override void Init(WorldUnitAIBase AI, int index)
	{
		base.Init(AI, index);
	}
	public override void UpdateWeightAdd()
	{
		// Example: CountStopWall() of 5 gives 0.5 * 0.5 = 0.25, which halves to 0.125 when move is
		// above zero.
		float num = (float)this.CountStopWall() * 0.1f * (float)this.CountStopWall() * 0.1f;
		if (this.unit.unitInfoBase.move > 0f)
		{
			num *= 0.5f;
		}
		this.weight += Mathf.Clamp(num, 0f, 1f);
	}
	public override void GoalStartLog()
	{
		this.unitAI.AddLog(" WAIT", Array.Empty<object>());
	}
	public override void GoalFailedLog()
	{
		this.unitAI.AddLog(" WAIT　FAILED", Array.Empty<object>());
	}
}
