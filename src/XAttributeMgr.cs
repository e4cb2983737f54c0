/// <summary>
/// The player's attributes that a save shows: grade and name.
/// </summary>
public class XAttributeMgr
{
    public PlayerData XPlayerData = new PlayerData();

    public class PlayerData
    {
        public int Grade;

        public string Name;
    }
}
