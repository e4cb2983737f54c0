public partial class ConfBattleTrail803Item : ConfBaseItem
{
	/// <summary>
	/// Stored as text and never parsed in this class.
	/// </summary>
	public string bulletNum;

	public int firstBullet;

	public ConfBattleTrail803Item()
	{
	}
}
