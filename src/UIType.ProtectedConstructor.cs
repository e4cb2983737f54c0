public abstract partial class UIType
{
	/// <summary>
	/// For the game's managed screen types that derive this class: their native object is made for
	/// their own class.
	/// </summary>
	protected UIType() : base()
	{
	}
}
