/*
 * Holds a map point and the school captured there in OnCreate; new actions defer their create
 * check to IsAddArea. GetDungeon builds random school data for a floor.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UnitActionGridAddArea : UnitActionBase
{
	public MapBuildSchool oldSchoold;

	public Vector2Int point;

	public UnitActionGridAddArea(Vector2Int point)
	{
		this.point = point;
	}

	public override int IsCreate(bool _new)
	{
		if (!_new)
		{
			return 1;
		}
		return UnitActionGridAddArea.IsAddArea(this.oldSchoold, this.point);
	}

	public override void OnCreate()
	{
		this.oldSchoold = MapStatus.Instance.GetMapBuildSchool(this.point);
	}

	public static MonstData_MapBuildSchool GetDungeon(int floor, Vector2Int point)
	{
		MonstData_MapBuildSchool monstData_MapBuildSchool = new MonstData_MapBuildSchool();
		Il2CppSystem.Collections.Generic.List<bool> mapBuildSchoolPaper = EntranceManager.GetMapBuildSchoolPaper();
		int offset = 0;
		int result;
		// Up to five random draws look for a true slot; if none is found, offset keeps the last
		// draw even when that slot is false.
		for (result = 0; result < 5; result++)
		{
			offset = UnityEngine.Random.Range(0, mapBuildSchoolPaper.Count);
			if (mapBuildSchoolPaper[offset])
			{
				break;
			}
		}
		// The school id is the chosen offset.
		monstData_MapBuildSchool.School_id = offset;
		// Integer Random.Range excludes the upper bound, so the grade is 0, 1 or 2.
		monstData_MapBuildSchool.Grade_id = UnityEngine.Random.Range(0, 3);
		monstData_MapBuildSchool.Floor = floor;
		monstData_MapBuildSchool.Pos = point;
		// Slot 0 is never marked used; any other chosen slot is set false so later draws skip it.
		if (offset <= 0)
		{
			return monstData_MapBuildSchool;
		}
		mapBuildSchoolPaper[offset] = false;
		return monstData_MapBuildSchool;
	}
}
