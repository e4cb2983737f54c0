/// <summary>
/// Plain data record of integer settings plus one integer array, extending ConfBaseItem and
/// copyable through Clone.
/// </summary>
public class ConfSchoolFightSchoolMainItem : ConfBaseItem
{
	public int schoolArea;

	public int autoMonth;

	public int standardPower;

	public int closeRequire;

	public int demiseCareerTime;

	public int demiseDialogueID;

	public int rateScale;

	public int vacancyMonth;

	public int dungeonLevelType;

	public int levelOffset;

	public int challengeCD;

	public int[] hateDialogueID;

	public int lackTime;

	public int inheritDialogueRate;

	public int growRate;

	public int findinheritDialogueID;

	public int inheritWinDialogue;

	public int inheritLoseDialogue;

	public ConfSchoolFightSchoolMainItem()
	{
	}

	/// <summary>
	/// MemberwiseClone makes a shallow copy, so the clone and the original share one hateDialogueID
	/// array, and element changes show in both.
	/// </summary>
	public ConfSchoolFightSchoolMainItem Clone()
	{
		return MemberwiseClone() as ConfSchoolFightSchoolMainItem;
	}
}
