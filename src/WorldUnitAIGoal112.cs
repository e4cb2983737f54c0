/*
 * Allows creation only when the unit from CreateUnit(false) is not initialized.
 */
using UnityEngine;

public class WorldUnitAIGoal112 : WorldUnitAIGoalSelf
{
	public override bool CreateGoalInit()
	{
		return !this.CreateUnit(false).init;
	}
}
