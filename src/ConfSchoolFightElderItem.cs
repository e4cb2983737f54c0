/// <summary>
/// Holds one configuration row of integer fields; Clone makes a shallow copy whose dungeonID array
/// is shared with the original.
/// </summary>
public class ConfSchoolFightElderItem : ConfBaseItem
{
    public int schoolArea;

    public int[] dungeonID;

    public int elderIninheritMax;

    public int close;

    public int hateDialogue;

    public int noHateDialogue;

    public ConfSchoolFightElderItem()
    {
    }

    public ConfSchoolFightElderItem Clone()
    {
        return (ConfSchoolFightElderItem)MemberwiseClone();
    }
}
