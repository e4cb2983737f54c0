/*
 * Stores one configuration table's rows as ConfNpcAction1042Item objects and exposes integer
 * settings parsed from the base class's _meta strings on every read. Init must run before AddItem,
 * because Init1 creates the list AddItem appends to.
 */
using UnhollowerBaseLib;

public partial class ConfNpcAction1042Base : ConfBase
{
	private void Init1()
	{
		this._allConfList = new Il2CppSystem.Collections.Generic.List<ConfNpcAction1042Item>();
	}

	
	public override void Init()
	{
		base.Init();
		this.Init1();
	}

	
	public override void AddItem(ConfBaseItem item)
	{
		// TryCast yields null for an item of another type, so such an item is stored as null.
		this._allConfList.Add(item.TryCast<ConfNpcAction1042Item>());
	}

	
	public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1042Item> allConfList
	{
		
		get
		{
			return this._allConfList.TryCast<Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1042Item>>();
		}
	}

	
	public int attrOneMaxProb
	{
		get
		{
			// int.Parse throws when the stored string is not a valid integer.
			return int.Parse(base._meta["attr_one_max_prob"]);
		}
	}

	
	public int attrTotalMaxProb
	{
		get
		{
			return int.Parse(base._meta["attr_total_max_prob"]);
		}
	}

	
	public int attrAddMin
	{
		get
		{
			return int.Parse(base._meta["attr_add_min"]);
		}
	}

	
	public int attrAddMax
	{
		get
		{
			return int.Parse(base._meta["attr_add_max"]);
		}
	}

	
	public int weightAddValue
	{
		get
		{
			return int.Parse(base._meta["weight_add_value"]);
		}
	}

	
	public int weightRateValue
	{
		get
		{
			return int.Parse(base._meta["weight_rate_value"]);
		}
	}

	
	public new int GetItemValue(string key)
	{
		return this._dict[this.key][key];
	}

	
	public new bool ContainsItemKey(string key)
	{
		// Checks the outer key first so the inner lookup cannot throw on a missing entry.
		return this._dict.ContainsKey(this.key) && this._dict[this.key].ContainsKey(key);
	}
	
	private Il2CppSystem.Collections.Generic.List<ConfNpcAction1042Item> _allConfList;
}
