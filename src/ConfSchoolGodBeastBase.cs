/*
 * Keeps the loaded items in a list that callers read through a read-only view; Init and AddItem do
 * nothing here but can be overridden.
 */
using System.Collections.Generic;

public partial class ConfSchoolGodBeastBase : ConfBase
{
	public List<ConfSchoolGodBeastItem> _allConfList = new List<ConfSchoolGodBeastItem>();

	/// <summary>
	/// Returns the same list object, not a copy, so changes to _allConfList show through here.
	/// </summary>
	public IReadOnlyList<ConfSchoolGodBeastItem> allConfList
	{
		get
		{
			return _allConfList;
		}
	}

	public virtual void Init()
	{
	}

	private void Init1()
	{
	}

	public virtual void AddItem(ConfBaseItem item)
	{
	}

	public ConfSchoolGodBeastBase()
	{
	}
}
