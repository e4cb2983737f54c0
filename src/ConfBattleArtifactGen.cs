/*
 * Loads battle artifact settings from a JSON array file into typed records held in memory. Init
 * calls Init1, which reads battleartifact.json from GameConfig.MianConfDir, builds one
 * ConfBattleArtifactItem per object row and hands each to AddItem, which appends it to the list
 * that allConfList exposes read-only. Rows that fail to parse are logged and dropped, so the list
 * keeps the parsed rows in file order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

public class ConfBattleArtifactItem:ConfBaseItem
{
	public string name;

	public string icon;

	public int level;

	public int skillType;

	public string skillValue;

	public string hpCost;

	public string mpCost;

	public string spCost;

	public int cd;

	public string desc;

	public ConfBattleArtifactItem Clone()
	{
		// Shallow copy; the string fields are shared, which is harmless since strings are
		// immutable.
		return (ConfBattleArtifactItem)base.MemberwiseClone();
	}
}
public partial class ConfBattleArtifactBase:ConfBase
{
	private List<ConfBattleArtifactItem> _allConfList = new List<ConfBattleArtifactItem>();

	public IReadOnlyList<ConfBattleArtifactItem> allConfList => _allConfList;

	public override void Init()
	{
		Init1();
	}

	private void Init1()
	{
		// With no directory set, nothing loads and the list stays empty.
		if (string.IsNullOrEmpty(GameConfig.MianConfDir))
		{
			return;
		}
		JArray rows = (JArray)JsonConvert.DeserializeObject(File.ReadAllText(GameConfig.MianConfDir + "/battleartifact.json"));
		foreach (JToken item in rows)
		{
			JObject row = item as JObject;
			// Array entries that are not objects are skipped without logging.
			if (row == null)
			{
				continue;
			}
			try
			{
				ConfBattleArtifactItem confBattleArtifactItem = new ConfBattleArtifactItem();
				string name = row["name"].ToString();
				confBattleArtifactItem.name = name;
				string icon = row["icon"].ToString();
				confBattleArtifactItem.icon = icon;
				// A missing key or non-numeric text throws here; the catch below logs it and skips
				// the whole row.
				int level = int.Parse(row["level"].ToString());
				confBattleArtifactItem.level = level;
				int skillType = int.Parse(row["skillType"].ToString());
				confBattleArtifactItem.skillType = skillType;
				string skillValue = row["skillValue"].ToString();
				confBattleArtifactItem.skillValue = skillValue;
				string hpCost = row["hpCost"].ToString();
				confBattleArtifactItem.hpCost = hpCost;
				string mpCost = row["mpCost"].ToString();
				confBattleArtifactItem.mpCost = mpCost;
				string spCost = row["spCost"].ToString();
				confBattleArtifactItem.spCost = spCost;
				int cd = int.Parse(row["cd"].ToString());
				confBattleArtifactItem.cd = cd;
				string desc = row["desc"].ToString();
				confBattleArtifactItem.desc = desc;
				AddItem(confBattleArtifactItem);
			}
			catch (Exception exception)
			{
				Debug.LogError("解析一行表格出错");
				Debug.LogException(exception);
				Debug.LogError(row["name"]?.ToString());
			}
		}
	}

	public override void AddItem(ConfBaseItem item)
	{
		// Any other ConfBaseItem subtype throws InvalidCastException here.
		ConfBattleArtifactItem artifactItem = (ConfBattleArtifactItem)item;
		_allConfList.Add(artifactItem);
	}

	public ConfBattleArtifactItem GetItem(int index)
	{
		// The index is the position among parsed rows, not level; out of range throws.
		return _allConfList[index];
	}
}
