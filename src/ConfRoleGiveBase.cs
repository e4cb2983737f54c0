/*
 * Holds a role-give configuration table as a list of items, filled with one hard-coded row when
 * Init runs and extended through AddItem. Each int property reads its value by key from the first
 * item only, through GetItemValue, so later rows never change what the properties return. Init
 * must run before any property or lookup, because the list is created there.
 */
using System.Collections.Generic;
using System.Linq;
using LitJson;

public partial class ConfRoleGiveBase : ConfBase
{
	/// <summary>
	/// Null until Init runs, and every property below reads only its first element.
	/// </summary>
	private List<ConfRoleGiveItem> _allConfList;
	public IReadOnlyList<ConfRoleGiveItem> allConfList
	{
		get { return _allConfList; }
	}
	public int costEnergy
	{
		get { return this.GetItemValue("costEnergy"); }
	}
	public int closeParaA
	{
		get { return this.GetItemValue("closeParaA"); }
	}
	public int closeMin
	{
		get { return this.GetItemValue("closeMin"); }
	}
	public int closeMax
	{
		get { return this.GetItemValue("closeMax"); }
	}
	public int eventLogRoleGive21311
	{
		get { return this.GetItemValue("eventLogRoleGive21311"); }
	}
	public int eventLogRoleGive21321
	{
		get { return this.GetItemValue("eventLogRoleGive21321"); }
	}
	public int eventLogRoleGive21312
	{
		get { return this.GetItemValue("eventLogRoleGive21312"); }
	}
	public int eventLogRoleGive21322
	{
		get { return this.GetItemValue("eventLogRoleGive21322"); }
	}
	public int itemScoreParaA
	{
		get { return this.GetItemValue("itemScoreParaA"); }
	}
	public int itemScoreParaB
	{
		get { return this.GetItemValue("itemScoreParaB"); }
	}
	public int closeOnceAddMax
	{
		get { return this.GetItemValue("closeOnceAddMax"); }
	}

	/// <summary>
	/// Builds a new list, so items added before a later call to Init are dropped.
	/// </summary>
	public override void Init()
	{
		_allConfList = new List<ConfRoleGiveItem>();
        this.Init1();
	}
	private void Init1()
	{
		 ConfRoleGiveItem item;
		 item = new ConfRoleGiveItem();
		 item.id = 100000;
		 item.costEnergy = 2;
		 item.closeParaA = 3;
		 item.closeMin = 2;
		 item.closeMax = 4;
		 item.eventLogRoleGive21311 = 36;
		 item.eventLogRoleGive21321 = 38;
		 item.eventLogRoleGive21312 = 37;
		 item.eventLogRoleGive21322 = 39;
		 item.itemScoreParaA = 900; 
		 item.itemScoreParaB = 10;
		 item.closeOnceAddMax = 3;
		 _allConfList.Add(item);
	}
	public override void AddItem(ConfBaseItem item)
	{
		// The as cast adds null when the item is another type, and that null would be read as the
		// first row if the list was empty.
		_allConfList.Add(item as ConfRoleGiveItem);
	}
	/// <summary>
	/// With no items, both errors are logged and 0 is returned; a key with no value also gives 0.
	/// The final cast unboxes, so the stored value must be a boxed int.
	/// </summary>
	public new int GetItemValue(string key)
	{
		var item = _allConfList.FirstOrDefault();
		if (item == null)
		{
			UnityEngine.Debug.LogError("Reflect error,no item...GetItem1");
		}

		var value = item?.GetValue(key);
		if (value == null)
		{
			UnityEngine.Debug.LogError("Reflect error...GetItem2");
			return default(int);
		}

		return (int) value;
	}
	public new bool ContainsItemKey(string key)
	{
		var item = _allConfList.FirstOrDefault();
		if (item == null)
		{
			UnityEngine.Debug.LogError("Reflect error,no item...GetItem1");
			return false;
		}

		return item.ContainsKey(key);
	}
}
