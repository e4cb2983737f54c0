/*
 * Collects the honor-village config items from the base class's source list into a typed list.
 * Init always starts a fresh list, then stops if the source list is empty; otherwise Init1
 * initializes each item of the matching type and adds it. An item whose HighBase is false is then
 * removed from the source list, and any other item is added to highItemList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;

public partial class ConfHonorVillage5004Base : ConfBase
{
	public List<ConfHonorVillage5004Item> _allConfList;

	[JsonIgnore]
	public IReadOnlyList<ConfHonorVillage5004Item> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}

	public virtual void Init()
	{
		this._allConfList = new List<ConfHonorVillage5004Item>();
		Il2CppSystem.Collections.Generic.List<ConfBaseItem> sourceConfItemList = base.sourceConfItemList;
		if (sourceConfItemList.Count <= 0)
		{
			return;
		}
		this.Init1();
	}

	private void Init1()
	{
		for (int i = 0; i < base.sourceConfItemList.Count; i++)
		{
			ConfBaseItem confBaseItem = base.sourceConfItemList[i];
			if (confBaseItem != null)
			{
				ConfHonorVillage5004Item confHonorVillage5004Item = confBaseItem as ConfHonorVillage5004Item;
				if (confHonorVillage5004Item != null)
				{
					try
					{
						confHonorVillage5004Item.Init();
						this._allConfList.Add(confHonorVillage5004Item);
						if (!confHonorVillage5004Item.HighBase)
						{
							// Removing shifts later items down one slot, so i is decremented to
							// check the item that moves into slot i.
							base.sourceConfItemList.RemoveAt(i);
							i--;
						}
						else
						{
							base.highItemList.Add(confHonorVillage5004Item);
						}
					}
					catch (Exception ex)
					{
						// When an item's Init throws, the item is logged by id and not added, and
						// the loop goes on to the next item.
						Debug.LogError(string.Concat(new string[]
						{
							base.GetType().Name,
							".Init when item error, id = ",
							confBaseItem.id.ToString(),
							", exception: ",
							ex.ToString()
						}));
					}
				}
			}
		}
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		// For an item of another type, the as cast gives null, and that null is added.
		ConfHonorVillage5004Item confHonorVillage5004Item = item as ConfHonorVillage5004Item;
		this._allConfList.Add(confHonorVillage5004Item);
	}
}
