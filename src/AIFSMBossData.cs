using System.Collections.Generic;

public class AIFSMBossData : AIFSMData
{
	public AIFSMBossData()
	{
	}

	/// <summary>
	/// Not set by the constructor, so null until assigned.
	/// </summary>
	public List<ConfBattleAIBossValueItem> items;
}
