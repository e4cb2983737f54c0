public partial class ConfNpcGoal101 : ConfNpcGoal101Base
{
	public override void OnInit()
	{
	}

	public int GetValue(string key)
	{
		// A key that is not found yields 1 instead of an item value.
		return this.ContainsItemKey(key) ? this.GetItemValue(key) : 1;
	}
}
