/*
 * Keeps race rows in a managed list; AddItem appends only ConfRoleRaceItem rows, and only after
 * the list exists.
 */
using System.Collections.Generic;
public partial class ConfRoleRaceBase : ConfBase
{
	public virtual void Init()
	{
	}

	private void Init1()
	{
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		// This reads this class's allConfList, so a null _allConfList drops the row.
		if (this.allConfList == null)
		{
			return;
		}
		ConfRoleRaceItem confRoleRaceItem = item as ConfRoleRaceItem;
		// Rows of any other class are silently skipped.
		if (confRoleRaceItem == null)
		{
			return;
		}
		this._allConfList.Add(confRoleRaceItem);
	}

	public IReadOnlyList<ConfRoleRaceItem> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}

	public List<ConfRoleRaceItem> _allConfList;
}
