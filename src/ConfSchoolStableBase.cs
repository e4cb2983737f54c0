/*
 * Holds the school stable config items. Init creates an empty list before calling InitItems, and
 * AddItem appends only ConfSchoolStableItem entries, read back through allConfList.
 */
using System.Collections.Generic;

public partial class ConfSchoolStableBase : ConfBase
{
	public IReadOnlyList<ConfSchoolStableItem> allConfList
	{
		get
		{
			return _allConfList;
		}
	}

	public virtual void Init()
	{
		_allConfList = new List<ConfSchoolStableItem>();
		InitItems();
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		ConfSchoolStableItem confItem = item as ConfSchoolStableItem;
		// Items of other types are dropped. Init must run before AddItem, or the list is still
		// null.
		if (confItem != null)
		{
			_allConfList.Add(confItem);
		}
	}

	public ConfSchoolStableBase()
	{
	}

	private List<ConfSchoolStableItem> _allConfList;
}
