/// <summary>
/// Config item with text fields and an integer cost; Clone returns a shallow memberwise copy.
/// </summary>
public class ConfSchoolPromoteEffecItem : ConfBaseItem
{
	public string name;
	public string desc;
	public string effect;
	public string itemCostID;
	public int cost;

	public ConfSchoolPromoteEffecItem Clone()
	{
		ConfSchoolPromoteEffecItem T = this.MemberwiseClone() as ConfSchoolPromoteEffecItem;
		return T;
	}

	public ConfSchoolPromoteEffecItem()
	{

	}
}
