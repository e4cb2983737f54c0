/*
 * Drives one kind of map event: Init finds the event's config row by the record's type, parses
 * that row's area points, and then deletes the event or opens a dialog depending on the event id
 * and helper schools. NewCreate and HoldArea set curManorData to the manor the event concerns.
 * HoldArea also shows the map's hold UI and notifies onHoldAreaCall. Destroy clears that manor's
 * hasHolded flag and hides the hold UI.
 */
using System;
using System.Collections.Generic;
using static DataMap;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;

public partial class MapEvent7 : MapEventBase
{
	public MapBuildSchool attackSchool
	{
		get
		{
			return DataBuildSchool.GetSchool(this.data.attackSchool);
		}
	}

	public MapBuildSchool defendSchool
	{
		get
		{
			return DataBuildSchool.GetSchool(this.data.thinkSchool);
		}
	}

	public string attackSchoolName
	{
		get
		{
			// The name is resolved in three steps: school by id, then its schoolData.schoolId,
			// then the world's school entry.
			return DataWorld.GetSchoolData(DataBuildSchool.GetSchool(this.data.attackSchool).schoolData.schoolId).name;
		}
	}

	public string defendSchoolName
	{
		get
		{
			return DataWorld.GetSchoolData(DataBuildSchool.GetSchool(this.data.thinkSchool).schoolData.schoolId).name;
		}
	}

	public override void Init(EventData eventData)
	{
		this.data = new MapEvent7.Data();
		// The loop does not stop at a match, so the last matching row wins; with no match
		// confEvent7Item keeps its prior value.
		foreach (ConfWorldFortuitousEvent7Item confWorldFortuitousEvent7Item in ConfMgr.GetConfData<ConfWorldFortuitousEvent7, ConfWorldFortuitousEvent7Item>().GetDataItems())
		{
			if (confWorldFortuitousEvent7Item.Event_ID == eventData.obj.type)
			{
				this.confEvent7Item = confWorldFortuitousEvent7Item;
			}
		}
		this.data.Init(eventData.obj, this);
		this.areaPoints = new Il2CppSystem.Collections.Generic.List<Vector2Int>();
		string[] areaPosition = this.confEvent7Item.Area_Position;
		for (int i = 0; i < areaPosition.Length; i++)
		{
			// Each entry has the form "x,y"; for example "12,7" becomes Vector2Int(12, 7). A
			// non-numeric part makes int.Parse throw.
			string[] array = areaPosition[i].Split(new char[]
			{
				','
			});
			int x = int.Parse(array[0]);
			int num = int.Parse(array[1]);
			this.areaPoints.Add(new Vector2Int(x, num));
		}
		switch (this.confEvent7Item.Event_ID)
		{
		// These four ids stop here, once areaPoints is filled, skipping both the helper check and
		// the dialog.
		case 15255001:
		case 15255005:
		case 15255009:
		case 15255011:
			return;
		}
		if (this.data.attker.Length == 0)
		{
			this.DelEvent();
		}
		else if (MapMgr.IsInCity(this.confEvent7Item.Area_Position[0]))
		{
			UINodesManager.ShowUIWindow<UIDialogWin>().SetWindowGroup(UINodesManager.WindowGroup.Normal, false).ShowDialog(0, this.confEvent7Item.id, new UnityAction<DramaData>(this.OnDialogFinished), new UnityAction<ConfDramaOptionsItem>(this.OnDialogOptionSelected), null, null, 0);
		}
	}

	public override void Destroy()
	{
		if (this.curManorData != null)
		{
			// Clears the hold flag on the manor recorded by NewCreate or HoldArea.
			this.curManorData.hasHolded = false;
		}
		UIMap mapView = UINodesManager.GetMapView();
		if (mapView != null)
		{
			mapView.holdUI.HideHoldUI();
		}
	}

	public override void NewCreate()
	{
		// A level of -1 skips the manor lookup, so curManorData stays unset.
		if (this.data.level != -1)
		{
			this.curManorData = GameDataMgr.mapBuildSchoolDatas[this.data.thinkSchool].GetManorDataByManorId(this.data.manorId);
		}
	}

	public void HoldArea(string schoolId, string manorId)
	{
		this.curSchoolId = schoolId;
		this.curManorId = manorId;
		this.curManorData = DataBuildSchool.GetSchool(schoolId).GetManorDataByManorId(manorId);
		// The ids are recorded even when the manor is missing or not holdable, but only a holdable
		// manor shows the UI and fires the callback.
		if (this.curManorData != null && this.curManorData.typeData.holdable)
		{
			UIMap mapView = UINodesManager.GetMapView();
			if (mapView != null)
			{
				mapView.holdUI.ShowHoldUI();
			}
			Il2CppSystem.Action<string, string> action = this.onHoldAreaCall;
			if (action != null)
			{
				action.Invoke(schoolId, manorId);
			}
		}
	}

	public MapEvent7.Data data;

	public string curSchoolId;

	public string curManorId;

	public DataBuildSchool.ManorData.ManorItemData curManorData;

	public Il2CppSystem.Collections.Generic.List<Vector2Int> areaPoints;

	public ConfWorldFortuitousEvent7Item confEvent7Item;

	public Il2CppSystem.Action<string, string> onHoldAreaCall;
}
