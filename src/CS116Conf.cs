/*
 * Two config tables each hold a list of task items. Init builds the list with one built-in row,
 * and AddItem appends further rows after casting a ConfBaseItem to the table's item type, so Init
 * must run first.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ConfSchoolTask115Base : ConfBase
{
	public List<ConfSchoolTask115Item> _allConfList;
	/// <summary>
	/// Returns the same list object as a read-only view; it is null until Init runs.
	/// </summary>
	public IReadOnlyList<ConfSchoolTask115Item> allConfList
	{
		get
		{
			return _allConfList;
		}
	}

	public virtual void Init()
	{
		// Calling Init again replaces the list and drops rows added earlier.
		Init1();
	}

	private void Init1()
	{
		_allConfList = new List<ConfSchoolTask115Item>();
		// Every field of this built-in row keeps its default value.
		_allConfList.Add(new ConfSchoolTask115Item
		{
		});
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		ConfSchoolTask115Item confSchoolTask115Item = item.Cast<ConfSchoolTask115Item>();
		_allConfList.Add(confSchoolTask115Item);
	}
}

[Serializable]
public partial class ConfSchoolTask116Item : ConfBaseItem
{
	public int mapEventID;

	public int minIconRange;

	public int maxIonRange;

	/// <summary>
	/// Copies all three int fields into a new item, so later edits to the copy leave this item
	/// unchanged.
	/// </summary>
	public ConfSchoolTask116Item Clone()
	{
		return new ConfSchoolTask116Item
		{
			mapEventID = mapEventID,
			minIconRange = minIconRange,
			maxIonRange = maxIonRange
		};
	}
}

public partial class ConfSchoolTask116Base : ConfBase
{
	public List<ConfSchoolTask116Item> _allConfList;
	public IReadOnlyList<ConfSchoolTask116Item> allConfList
	{
		get
		{
			return _allConfList;
		}
	}

	public virtual void Init()
	{
		Init1();
	}

	private void Init1()
	{
		_allConfList = new List<ConfSchoolTask116Item>();
		_allConfList.Add(new ConfSchoolTask116Item
		{
			mapEventID = 1,
			minIconRange = 6,
			maxIonRange = 0
		});
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		ConfSchoolTask116Item confSchoolTask116Item = item.Cast<ConfSchoolTask116Item>();
		_allConfList.Add(confSchoolTask116Item);
	}
}
