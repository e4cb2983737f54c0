/*
 * Config entry that pairs a string key with an int value; Clone copies both into a new instance.
 */
using Newtonsoft.Json;

public class ConfHonorVillage5004SubItem : ConfBaseItem
{
	public ConfHonorVillage5004SubItem()
	{
	}

	public ConfHonorVillage5004SubItem Clone()
	{
		return new ConfHonorVillage5004SubItem
		{
			key = this.key,
			value = this.value
		};
	}

	public string key;

	public int value;
}
