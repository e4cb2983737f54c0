/// <summary>
/// Configuration record holding integers groupID and cd, plus strings condition and memory.
/// </summary>
public class ConfSchoolGodBeastGetRewardItem : ConfBaseItem
{
	public int groupID;
	public string condition;
	public int cd;
	public string memory;
}
