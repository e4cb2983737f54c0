/*
 * Reads the base content as a JSON array and builds one skill-combine grade item per element.
 * Callers then look items up by their type or append more items.
 */
using System.Collections.Generic;
using LitJson;
using UnityEngine;
using Newtonsoft.Json;
public partial class ConfSkillCombineGradeBase : ConfBase
{
	public List<ConfSkillCombineGradeItem> _allConfList;

	public new IReadOnlyList<ConfSkillCombineGradeItem> allConfList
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
		string content = base.GetContent();
		// On null or empty content it returns before a new list is made, so the list keeps
		// whatever it held before.
		if (string.IsNullOrEmpty(content))
		{
			return;
		}
		this._allConfList = new List<ConfSkillCombineGradeItem>();
		JsonData jsonData = JsonMapper.ToObject(content);
		for (int i = 0; i < jsonData.Count; i++)
		{
			JsonData jsonData2 = jsonData[i];
			ConfSkillCombineGradeItem confSkillCombineGradeItem = new ConfSkillCombineGradeItem();
			// Each element needs a "type" that int.Parse accepts, or it throws. For example,
			// {"type":3,"value":"a"} gives type 3 and value "a".
			confSkillCombineGradeItem.type = int.Parse(jsonData2["type"].ToString());
			confSkillCombineGradeItem.value = jsonData2["value"].ToString();
			this._allConfList.Add(confSkillCombineGradeItem);
		}
	}

	public virtual void AddItem(ConfBaseItem item)
	{
		// The cast throws if the item is some other ConfBaseItem type.
		this._allConfList.Add((ConfSkillCombineGradeItem)item);
	}

	public ConfSkillCombineGradeItem GetItem(int type)
	{
		// Returns the first item whose type matches, or null when none does.
		return this._allConfList.Find((ConfSkillCombineGradeItem a) => a.type == type);
	}
}
