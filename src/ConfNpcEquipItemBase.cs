/*
 * Stores equipment configuration rows as key/value pairs and reads each named integer setting by
 * using the property's own name as the key. Init empties the list, AddItem then fills it, and
 * lookups scan it linearly, returning the first matching key.
 */
#nullable disable warnings

using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 装备表
/// </summary>
public partial class ConfNpcEquipItemBase : ConfBase
{
	private List<ConfNpcEquipItemItem> _allConfList = new List<ConfNpcEquipItemItem>();

	/// <summary>
	/// 配置列表
	/// </summary>
	public IReadOnlyList<ConfNpcEquipItemItem> allConfList
	{
		get => _allConfList;
	}

	public int replaceItemRequire => GetItemValue(nameof(replaceItemRequire));

	public int useItemMin => GetItemValue(nameof(useItemMin));

	public int useItemMax => GetItemValue(nameof(useItemMax));

	public int useItemChestMin => GetItemValue(nameof(useItemChestMin));

	public int useItemChestMax => GetItemValue(nameof(useItemChestMax));

	public override void Init()
	{
		Init1();
	}

	private void Init1()
	{
		// Replaces the list, so a reference taken earlier through allConfList keeps the old rows.
		_allConfList = new List<ConfNpcEquipItemItem>();
	}

	public override void AddItem(ConfBaseItem item)
	{
		// Rows of any other type are silently dropped.
		if (item is ConfNpcEquipItemItem equipItem)
		{
			_allConfList.Add(equipItem);
		}
	}

	public int GetItemValue(string key)
	{
		foreach (var item in _allConfList)
		{
			if (item.key == key)
			{
				return item.value;
			}
		}
		// A missing key yields 0, same as a stored 0; ContainsItemKey tells them apart.
		return 0;
	}

	public bool ContainsItemKey(string key)
	{
		foreach (var item in _allConfList)
		{
			if (item.key == key)
			{
				return true;
			}
		}
		return false;
	}
}
