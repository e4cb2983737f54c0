/// <summary>
/// Holds twelve integer settings as auto-properties with no checks, so mood can exceed
/// maxMoodLimit; Clone returns a member-wise copy, and because these twelve are ints, the copy
/// shares none of them with the original.
/// </summary>
public class ConfSchoolGodBeastItem : ConfBaseItem
{
	public ConfSchoolGodBeastItem()
	{
	}

	public int area
	{
		get;
		set;
	}

	public int level
	{
		get;
		set;
	}

	public int maxLevel
	{
		get;
		set;
	}

	public int growRate
	{
		get;
		set;
	}

	public int mood
	{
		get;
		set;
	}

	public int maxMoodLimit
	{
		get;
		set;
	}

	public int monthMoodDown
	{
		get;
		set;
	}

	public int promoteMood
	{
		get;
		set;
	}

	public int talkpromoteExp
	{
		get;
		set;
	}

	public int hunger
	{
		get;
		set;
	}

	public int maxHungerLimit
	{
		get;
		set;
	}

	public int monthHungerDown
	{
		get;
		set;
	}

	public ConfSchoolGodBeastItem Clone()
	{
		return MemberwiseClone() as ConfSchoolGodBeastItem;
	}
}
