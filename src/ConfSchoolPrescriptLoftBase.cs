/*
 * Holds a list of loft config items: Init creates an empty list and AddItem appends to it, so
 * items passed to AddItem before Init are dropped.
 */
using System.Collections.Generic;

public partial class ConfSchoolPrescriptLoftBase : ConfBase
{
	private List<ConfSchoolPrescriptLoftItem> _allConfList;

	public IReadOnlyList<ConfSchoolPrescriptLoftItem> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}

	public virtual void Init()
	{
		this.Init1();
	}

	private void Init1()
	{
		List<ConfSchoolPrescriptLoftItem> list = new List<ConfSchoolPrescriptLoftItem>();
		this._allConfList = list;
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		List<ConfSchoolPrescriptLoftItem> list = this._allConfList;
		if (list != null)
		{
			// An item of any other type goes in as null because of the as cast.
			list.Add(item as ConfSchoolPrescriptLoftItem);
		}
	}

	public ConfSchoolPrescriptLoftBase()
	{

	}
}
