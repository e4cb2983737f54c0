/*
 * Configuration row pairing a string key with an int value; Clone returns a shallow copy.
 */
using Newtonsoft.Json.Linq;

public class ConfRoleBreedTaoistSeedItem : ConfBaseItem
{
	public string key;
	public int value;

	public ConfRoleBreedTaoistSeedItem()
	{
	}

	public ConfRoleBreedTaoistSeedItem Clone()
	{
		return (ConfRoleBreedTaoistSeedItem)this.MemberwiseClone();
	}
}
