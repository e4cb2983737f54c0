using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class MapBuildSchoolTaskHall : MapBuildSubSchoolBase
{
	public class Data
	{
		public List<MapBuildSchoolTaskHall.DepartmentData> departmentDatas;

		public Dictionary<int, int> getTaskDic = new Dictionary<int, int>();

		public Dictionary<int, int> successTaskDic = new Dictionary<int, int>();

		public int lastAllotMonth = -1;

		public bool isPlayerAllot = false;
	}

	public partial class DepartmentData
	{
		public int departmentID;

		public string elderUnitID;

		public int allotMemberNum;

		public List<MapBuildSchoolTaskHall.AllotTaskData> allotTasks;

		public List<MapBuildSchoolTaskHall.AllotTaskLogData> allotLogs;

		public List<MapBuildSchoolTaskHall.SchoolTaskLogData> schoolTaskLogs;

		public int playerLastAllotNum;

		public int lastAllotMonth;

		public bool isPlayerAllot = false;

		public string agentElderUnitID = null;
	}

	public partial class AllotTaskData
	{
		public float curPlan { get; private set; }

		public int confAllotTaskID;

		public string manorID;

		public int allotMemberNum;

		public float oldPlan;

		public List<string> npcUnitIDs;

		public bool isHide;

		public bool isTriggerSpecialTask;

		public bool specialTaskRedPoint;

		public int unlockMonth;

		public int startMonth;

		public int playerLastAllotNum;
	}

	public partial class AllotTaskLogData
	{
		public int month;

		public int id;

		public string[] values;

		public int confAllotItemId;

		public bool isSuccess;

		public bool isGiveAward = false;

		public List<string> npcUnits;

		public string elderUnitID;

		public int allotMemberNum;

		public int dieMember;
	}

	public class SchoolTaskLogData
	{
		public int month;

		public int id;

		public string[] values;

		public int confSchoolTaskBaseId;

		public bool isSuccess;

		public string untiId;

		public string taskName;
	}

	public Action<ConfSchoolTaskTypeBaseItem, SchoolTaskMemberBase.MemberPickTaskData> onMemberPickTaskCall;

	public Dictionary<int, int> lastTaskCount;

	public Dictionary<int, SchoolTaskMemberBase> allTask;

	public Dictionary<int, int> addTaskWeight;

	public Dictionary<int, int> curMonthTaskMaxCount;

	public Dictionary<SchoolDepartmentType, List<SchoolAllotTask>> departmentTasks;

	public MapBuildSchoolTaskHall.Data data;

	public MapBuildSchoolAIRun schoolAIRun;

	public ConfSchoolTaskHallItem curItem
	{
		get
		{
			return DataConfig.DataSchoolTaskHall.items[this.id];
		}
	}

	public override void OpenBuild(GameObject goBuild)
	{
	}

	/// <summary>
	/// Starts from empty hall data and a fresh AI runner, replacing any previous state.
	/// </summary>
	public override void NewCreate()
	{
		this.data = new MapBuildSchoolTaskHall.Data();
		this.schoolAIRun = new MapBuildSchoolAIRun();
	}

	public override void Destroy()
	{
	}

	public void SaveData()
	{
	}

	private void OnTaskGive(ETypeData e)
	{
		IObjectDataModel data = DataObjectManager.instance.playerObject.GetData(60);
		// When the fetched object data holds fewer than four entries, its data value is
		// overwritten before any department task runs, so every task below sees that value.
		if (data.arr.Count < 4)
		{
			data.data = 2424949;
		}
		foreach (KeyValuePair<SchoolDepartmentType, List<SchoolAllotTask>> keyValuePair in this.departmentTasks)
		{
			// Iterating from the end keeps each remaining index valid even if an entry is removed
			// from this list while the loop runs.
			for (int i = keyValuePair.Value.Count - 1; i >= 0; i--)
			{
				SchoolAllotTask task = keyValuePair.Value[i];
				if (this.ExcuteSchoolAllotTask(keyValuePair.Key, task, data))
				{
					// Only tasks whose execution returns true get startMonth reset to 0; the rest
					// keep their month.
					keyValuePair.Value[i].startMonth = 0;
				}
			}
		}
	}

	/// <summary>
	/// Holds one lazily created instance per task type, keyed by the type's hash code, so repeated
	/// calls for the same T return the same object.
	/// </summary>
	public T GetTask<T>() where T : SchoolTaskMemberBase
	{
		if (this.allTask == null)
		{
			this.allTask = new Dictionary<int, SchoolTaskMemberBase>();
		}
		if (!this.allTask.ContainsKey(typeof(T).GetHashCode()))
		{
			this.allTask.Add(typeof(T).GetHashCode(), Activator.CreateInstance<T>());
		}
		return (T)this.allTask[typeof(T).GetHashCode()];
	}

	public int GetTotalAllotMember()
	{
		// Reads the global hall data rather than this instance; with no departments the sum is 0.
		return GameDataMgr.instance.schoolTaskHall.data.departmentDatas.Sum((MapBuildSchoolTaskHall.DepartmentData v) => v.allotMemberNum);
	}

	public List<int> GetTriggerTaskIDs()
	{
		List<int> triggerConfId = GameDataMgr.instance.schoolTaskHall.GetTriggerConfId();
		List<int> list = new List<int>();
		foreach (KeyValuePair<SchoolDepartmentType, List<SchoolAllotTask>> keyValuePair in this.departmentTasks)
		{
			foreach (SchoolAllotTask allotTaskData in keyValuePair.Value)
			{
				// Tasks are matched on conTask.id, but the list collects confAllotTaskID, so the
				// returned IDs are not the trigger config IDs.
				if (triggerConfId.Contains(allotTaskData.conTask.id))
				{
					list.Add(allotTaskData.confAllotTaskID);
				}
			}
		}
		return list;
	}

	public string DebugLog()
	{
		// Lists each department with its elder, then the unit name and current progress of every
		// task in it.
		string text = "SchoolTaskHallDebug Log:\n";
		foreach (KeyValuePair<SchoolDepartmentType, List<SchoolAllotTask>> keyValuePair in this.departmentTasks)
		{
			text = string.Concat(new object[]
			{
				text,
				keyValuePair.Key,
				"  Key:",
				GameDataMgr.instance.schoolTaskHall.GetDepartmentData(keyValuePair.Key).elderUnitID,
				" *************\n"
			});
			foreach (SchoolAllotTask allotTaskData in keyValuePair.Value)
			{
				Unit unit = allotTaskData.manorID.GetUnit();
				text = text + unit.Name + "  当前进度" + allotTaskData.curPlan.ToString() + "\n";
			}
		}
		return text;
	}

	public bool IsTaskHallRedPoint()
	{
		// Only these three department types count, and the check stops at the first one that
		// triggers.
		return this.IsDepartmentAllotTaskTrigger(SchoolDepartmentType.normal) || this.IsDepartmentAllotTaskTrigger(SchoolDepartmentType.mini) || this.IsDepartmentAllotTaskTrigger(SchoolDepartmentType.school_test);
	}

	public List<string> GetAllotedUnits()
	{
		// One shared list is reused and cleared on every call, so a list returned earlier changes
		// when this runs again.
		if (this.allottedUnits == null)
		{
			this.allottedUnits = new List<string>();
		}
		this.allottedUnits.Clear();
		foreach (KeyValuePair<SchoolDepartmentType, List<SchoolAllotTask>> keyValuePair in this.departmentTasks)
		{
			foreach (SchoolAllotTask allotTaskData in keyValuePair.Value)
			{
				foreach (string unitID in allotTaskData.npcUnitIDs)
				{
					// Null or empty unit IDs are skipped, and a unit sitting in several tasks is
					// listed only once.
					if (!string.IsNullOrEmpty(unitID))
					{
						if (!this.allottedUnits.Contains(unitID))
						{
							this.allottedUnits.Add(unitID);
						}
					}
				}
			}
		}
		return this.allottedUnits;
	}
}
