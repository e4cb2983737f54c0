/// <summary>
/// A key/value row whose Clone copies both fields into a new instance.
/// </summary>
public class ConfNpcAction1043Item : ConfBaseItem
{
	
	public ConfNpcAction1043Item Clone()
	{
		return new ConfNpcAction1043Item
		{
			key = this.key,
			value = this.value
		};
	}

	
	public string key;

	
	public int value;
}
