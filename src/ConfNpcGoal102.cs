public partial class ConfNpcGoal102 : ConfNpcGoal102Base
{
	/// <summary>
	/// Left empty, so initialization adds nothing to what the base class provides.
	/// </summary>
	public override void OnInit()
	{
	}
}
