/*
 * Holds key/value config rows and exposes six cost bounds, each read by looking up a fixed key in
 * itemDic and returning that row's value. AddItem fills the list one row at a time, and Init then
 * indexes the list only when it holds rows.
 */
using System.Collections.Generic;

public partial class ConfNpcAction1025Base : ConfBase
{
	public IReadOnlyList<ConfNpcAction1025Item> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}

	public int costDayMin
	{
		get
		{
			return this.GetItemValue("costDayMin");
		}
	}

	public int costDayMax
	{
		get
		{
			return this.GetItemValue("costDayMax");
		}
	}

	public int costContributionMin
	{
		get
		{
			return this.GetItemValue("costContributionMin");
		}
	}

	public int costContributionMax
	{
		get
		{
			return this.GetItemValue("costContributionMax");
		}
	}

	public int costMoneyMin
	{
		get
		{
			return this.GetItemValue("costMoneyMin");
		}
	}

	public int costMoneyMax
	{
		get
		{
			return this.GetItemValue("costMoneyMax");
		}
	}

	public override void Init()
	{
		base.Init();
		// When no rows were added, item indexing is skipped and every lookup falls back to 0.
		if (this._allConfList != null && this._allConfList.Count > 0)
		{
			this.Init1();
		}
	}

	private void Init1()
	{
		base.InitItemList<ConfNpcAction1025Item>(this._allConfList, true);
		base.InitItemDic<ConfNpcAction1025Item>(this._allConfList);
	}

	public override void AddItem(ConfBaseItem item)
	{
		// A row of any other type makes this cast throw before anything is stored.
		ConfNpcAction1025Item confNpcAction1025Item = (ConfNpcAction1025Item)((object)item);
		this._allConfList.Add(confNpcAction1025Item);
		base.AddItem(confNpcAction1025Item);
	}

	public new ConfNpcAction1025Item GetItem(int id)
	{
		return (ConfNpcAction1025Item)base.GetItem(id);
	}

	public int GetItemValue(string key)
	{
		if (key == null)
		{
			return 0;
		}
		ConfBaseItem confBaseItem = null;
		// An absent key also yields 0, so callers cannot tell a missing row from a stored 0.
		if (!this.itemDic.TryGetValue(key, out confBaseItem))
		{
			return 0;
		}
		ConfNpcAction1025Item confNpcAction1025Item = confBaseItem as ConfNpcAction1025Item;
		if (confNpcAction1025Item == null)
		{
			return 0;
		}
		return confNpcAction1025Item.value;
	}

	public bool ContainsItemKey(string key)
	{
		return key != null && this.itemDic.ContainsKey(key);
	}

	public Il2CppSystem.Collections.Generic.List<ConfNpcAction1025Item> _allConfList;
}
