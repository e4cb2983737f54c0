/*
 * Holds one NPC favourability setting as a string key with an integer value.
 */
#nullable disable warnings


/// <summary>
/// 静态NPC好感度行
/// </summary>
public class ConfNpcFavouriteItemItem : ConfBaseItem
{
	public string key;

	public int value;

	public ConfNpcFavouriteItemItem Clone()
	{
		return (ConfNpcFavouriteItemItem)MemberwiseClone();
	}
}
