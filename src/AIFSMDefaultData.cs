public class AIFSMDefaultData : AIFSMData
{
	/// <summary>
	/// Adds nothing; ParseValues stays the empty base version.
	/// </summary>
	public AIFSMDefaultData()
	{
	}
}
