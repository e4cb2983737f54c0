using System;
using static DataProps;

public class WorldUnitAIAction1035 : WorldUnitAIActionBase
{
	/// <summary>
	/// Always returns false, whatever the unit's state.
	/// </summary>
	public override bool IsCreateAction()
	{
		return false;
	}

	/// <summary>
	/// Does no work of its own and reports completion by invoking the callback with true before
	/// returning.
	/// </summary>
	public override void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		onEndCall.Invoke(true);
	}

    public static void RandomUnlockPrefix(WorldUnitBase unit, MartialData martialData)
    {
	}

	public PropsData martialPropsData;

	public bool isStudyComplete;
}
