/// <summary>
/// The player's person: the portrait a save shows, none until one is made.
/// </summary>
public class PersonInfo
{
    public static PortraitModelData modelData;

    public PortraitModelData GetModelData()
    {
        return modelData;
    }
}
