public partial class ConfDungeonSpecialRoomBaseItem : ConfBaseItem
{
    public string condition;

    public int type;

    public int width;

    public int height;

    public string sceneID;

    public string dramaID;

    public string minMapIcon;

    public int weight;

    public ConfDungeonSpecialRoomBaseItem()
    {
    }

    /// <summary>
    /// MemberwiseClone makes a shallow copy of every field, including inherited ones, so any
    /// reference-type fields stay shared with the original.
    /// </summary>
    public ConfDungeonSpecialRoomBaseItem Clone()
    {
        return (ConfDungeonSpecialRoomBaseItem)this.MemberwiseClone();
    }
}
