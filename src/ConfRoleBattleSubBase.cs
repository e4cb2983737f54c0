/*
 * Stores configuration rows as key/value pairs and answers lookups by key. Init copies the base
 * rows into a typed list, then sets a default item, and AddItem appends more rows. GetItemValue
 * and ContainsItemKey both check the indexed dictionary first and otherwise scan the list; the
 * named properties read through GetItemValue.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

public partial class ConfRoleBattleSubBase : ConfBase
{
	public List<ConfRoleBattleSubItem> _allConfList = new List<ConfRoleBattleSubItem>();

	public IReadOnlyList<ConfRoleBattleSubItem> allConfList
	{
		get
		{
			return this._allConfList.AsReadOnly();
		}
	}

	/// <summary>
	/// Like the other named properties, this yields "" when no row has this key.
	/// </summary>
	public string abuseDialogueID
	{
		get
		{
			return this.GetItemValue("abuseDialogueID");
		}
	}

	public string abuseCounterDialogueID
	{
		get
		{
			return this.GetItemValue("abuseCounterDialogueID");
		}
	}

	public string npcAbuseDialogueID
	{
		get
		{
			return this.GetItemValue("npcAbuseDialogueID");
		}
	}

	public string abuseAddFeature
	{
		get
		{
			return this.GetItemValue("abuseAddFeature");
		}
	}

	public string playerAbuseAddFeatureChange
	{
		get
		{
			return this.GetItemValue("playerAbuseAddFeatureChange");
		}
	}

	public override void Init()
	{
		for (int i = 0; i < base.allConfList.Count; i++)
		{
			this._allConfList.Add(base.allConfList[i].Clone().TryCast<ConfRoleBattleSubItem>());
		}
		this.Init1();
	}

	private void Init1()
	{
		this._defaultItem = new ConfRoleBattleSubItem();
	}

	public override void AddItem(ConfBaseItem item)
	{
		this._allConfList.Add(item as ConfRoleBattleSubItem);
	}

	public ConfRoleBattleSubItem GetItem(int id)
	{
		// Looks up by the id's decimal string; a row of another item type comes back null through
		// the cast.
		ConfBaseItem item = this.GetItem(id.ToString());
		if (item != null)
		{
			return item as ConfRoleBattleSubItem;
		}
		return null;
	}

	public string GetItemValue(string key)
	{
		ConfRoleBattleSubItem confRoleBattleSubItem = null;
		if (this.dicIndexKeyConfItem.ContainsKey(key))
		{
			// A dictionary hit settles the result even if the cast yields null, and the list is
			// then not scanned.
			confRoleBattleSubItem = (this.dicIndexKeyConfItem[key] as ConfRoleBattleSubItem);
		}
		else
		{
			IReadOnlyList<ConfRoleBattleSubItem> readOnlyList = this.allConfList;
			for (int i = 0; i < readOnlyList.Count; i++)
			{
				// Ordinal string compare; if keys repeat, the first matching row wins.
				if (readOnlyList[i].key == key)
				{
					confRoleBattleSubItem = readOnlyList[i];
					break;
				}
			}
		}
		if (confRoleBattleSubItem != null)
		{
			return confRoleBattleSubItem.value;
		}
		// A missing key gives an empty string rather than null.
		return "";
	}

	public bool ContainsItemKey(string key)
	{
		ConfRoleBattleSubItem confRoleBattleSubItem = null;
		if (this.dicIndexKeyConfItem.ContainsKey(key))
		{
			confRoleBattleSubItem = (this.dicIndexKeyConfItem[key] as ConfRoleBattleSubItem);
		}
		else
		{
			IReadOnlyList<ConfRoleBattleSubItem> readOnlyList = this.allConfList;
			for (int i = 0; i < readOnlyList.Count; i++)
			{
				if (readOnlyList[i].key == key)
				{
					confRoleBattleSubItem = readOnlyList[i];
					break;
				}
			}
		}
		// Uses the same lookup as GetItemValue, so a key whose value is empty still counts as
		// present.
		return confRoleBattleSubItem != null;
	}

	public ConfRoleBattleSubBase()
	{
	}
}
