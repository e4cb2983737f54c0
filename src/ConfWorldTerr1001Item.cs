public partial class ConfWorldTerr1001Item : ConfBaseItem
{
    public string name;

	public int probability;

	public string function;

	public string icon;

	public ConfWorldTerr1001Item Clone()
	{
		// Shallow copy: the copy holds the same field values, with its strings referencing the
		// same objects as this item's.
		return (ConfWorldTerr1001Item)this.MemberwiseClone();
	}
}
