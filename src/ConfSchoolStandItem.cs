public partial class ConfSchoolStandItem : ConfBaseItem
{
	/// <summary>
	/// Leaves every field declared here at its default of zero.
	/// </summary>
	public ConfSchoolStandItem()
	{
	}

	/// <summary>
	/// Copies all eight arguments into the matching fields, in the order they are given.
	/// </summary>
	public ConfSchoolStandItem(int id, int differValue, int differPercent, int contributionReduce, int letterIDA, int letterIDB, int costMoney, int captivity)
	{
		this.id = id;
		this.differValue = differValue;
		this.differPercent = differPercent;
		this.contributionReduce = contributionReduce;
		this.letterIDA = letterIDA;
		this.letterIDB = letterIDB;
		this.costMoney = costMoney;
		this.captivity = captivity;
	}

	/// <summary>
	/// Builds a new item from the same eight values. They are all ints, so a later change to either
	/// copy leaves the other unchanged.
	/// </summary>
	public ConfSchoolStandItem Clone()
	{
		return new ConfSchoolStandItem(id, differValue, differPercent, contributionReduce, letterIDA, letterIDB, costMoney, captivity);
	}

	public int differValue;

	public int differPercent;

	public int contributionReduce;

	public int letterIDA;

	public int letterIDB;

	public int costMoney;

	public int captivity;
}
