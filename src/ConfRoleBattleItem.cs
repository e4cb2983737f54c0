/// <summary>
/// Holds one string key with an int value; Clone returns a shallow member-wise copy.
/// </summary>
public class ConfRoleBattleItem : ConfBaseItem
{
	public string key;

	public int value;

	// Methods

	public ConfRoleBattleItem() { }

	public ConfRoleBattleItem Clone()
	{
		return (ConfRoleBattleItem)MemberwiseClone();
	}
}
