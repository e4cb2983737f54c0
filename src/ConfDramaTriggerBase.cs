/*
 * Holds drama trigger config items; allConfList returns that same list read-only, so it stays null
 * until something assigns the field.
 */
using System.Collections.Generic;

public partial class ConfDramaTriggerBase : ConfBase
{
	public IReadOnlyList<ConfDramaTriggerItem> allConfList
	{
		get
		{
			return _allConfList;
		}
	}

	public ConfDramaTriggerBase()
	{
	}

	public List<ConfDramaTriggerItem> _allConfList;
}
