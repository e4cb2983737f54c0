public partial class ConfRoleHealthReduceItem : ConfBaseItem
{
    public string key;

    public int value;

    public ConfRoleHealthReduceItem()
    {
    }

    public ConfRoleHealthReduceItem Clone()
    {
        // Shallow copy: both fields are copied, so changing the clone's key or value leaves this
        // item unchanged.
        return (ConfRoleHealthReduceItem)MemberwiseClone();
    }
}
