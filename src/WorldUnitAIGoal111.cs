/*
 * Always offers this goal, and allows creation when the unit from CreateUnit(false) is not
 * initialized or its Hp reports isDamageAndDestroy; start and failure write log lines.
 */
using System;
using UnityEngine;

public class WorldUnitAIGoal111 : WorldUnitAIGoalSelf
{
	public override bool IsCreateGoal()
	{
		return true;
	}
	public override bool CreateGoalInit()
	{
		WorldUnitBase v = base.CreateUnit(false);
		return !v.init || v.Hp.isDamageAndDestroy();
	}
	public override void GoalStartLog()
	{
		this.unitAI.AddLog(" DAMAGE TAKE", Array.Empty<object>());
	}
	public override void GoalFailedLog()
	{
		this.unitAI.AddLog(" DAMAGE TAKE ： " + this.targetUnitID, Array.Empty<object>());
	}
	public string targetUnitID;

}
