/*
 * Declares a goal data class whose only member is a parameterless constructor.
 */
using UnityEngine;

public partial class WorldUnitAIGoalData
{
	#region 方法组

	public WorldUnitAIGoalData()
	{
	}
}
#endregion
