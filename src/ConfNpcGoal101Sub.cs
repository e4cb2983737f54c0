public partial class ConfNpcGoal101Sub : ConfNpcGoal101SubBase
{
	/// <summary>
	/// Empty override, so this class adds no initialization step of its own.
	/// </summary>
	public override void OnInit()
	{
	}
}
