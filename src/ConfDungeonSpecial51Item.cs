public partial class ConfDungeonSpecial51Item : ConfBaseItem
{
	public ConfDungeonSpecial51Item()
	{
	}

	/// <summary>
	/// Returns a shallow copy via MemberwiseClone; the fields declared here are all ints or
	/// immutable strings, so reassigning them on the copy leaves the original unchanged.
	/// </summary>
	public ConfDungeonSpecial51Item Clone()
	{
		return (ConfDungeonSpecial51Item)MemberwiseClone();
	}

	/// <summary>
	/// Plain public fields with no validation, so any values assigned to them are kept exactly as
	/// given.
	/// </summary>
	public int accomplishDialogueA1;

	public int accomplishDialogueA2;

	public int accomplishDialogueB;

	public int accomplishDialogueBOptions1;

	public int accomplishDialogueBOptions2;

	public string taskID2;

	public int accomplishDialogueC1;

	public int accomplishDialogueC2;

	public int accomplishDialogueCOptions1;

	public int accomplishDialogueCOptions2;

	public string taskID3;

	public string rewardID;

	public int probabilityA;

	public int probabilityB;

	public int probabilityC;

	public int lifeDownMin;

	public int lifeDownMax;

	public int damageUp;
}
