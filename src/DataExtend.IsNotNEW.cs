/// <summary>
/// The check the barrier scripts make on the effect name they are set up with.
/// </summary>
public static partial class DataExtend
{
	/// <summary>
	/// Whether the text names nothing (null, empty or white space): a barrier script without an
	/// effect name removes itself.
	/// </summary>
	public static bool isNotNEW(this string text)
	{
		return string.IsNullOrWhiteSpace(text);
	}
}
