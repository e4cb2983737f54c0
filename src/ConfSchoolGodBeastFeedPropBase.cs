/*
 * Holds a list of ConfSchoolGodBeastFeedPropItem records and exposes it read-only.
 */
using System.Collections.Generic;

public partial class ConfSchoolGodBeastFeedPropBase : ConfBase
{
	/// <summary>
	/// Returns the same list object, not a copy.
	/// </summary>
	public IReadOnlyList<ConfSchoolGodBeastFeedPropItem> allConfList { get { return _allConfList; } }

	public List<ConfSchoolGodBeastFeedPropItem> _allConfList;
}
