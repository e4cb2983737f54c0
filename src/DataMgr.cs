/*
 * Exposes each data table's record through typed properties and coordinates saving. SaveData
 * writes the world table first, then each entry of allOnlyReadData that is a CW<int>, and reports
 * success once those writes have called back. A static flag stops a second save from starting
 * while one is under way. The flag is cleared when the first completion reports, or later by the
 * wait notice or a timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class DataMgr
{
    public DataGloble.Globle globle
    {
        get
        {
            // Each accessor returns the table's record (its data), null while the table has none.
            return this.dataGloble.data as DataGloble.Globle;
        }
    }

    public DataWorld.World world
    {
        get
        {
            return this.dataWorld.data as DataWorld.World;
        }
    }

    public DataObject.Object obj
    {
        get
        {
            return this.dataObj.data as DataObject.Object;
        }
    }

    public DataGrid.Grid grid
    {
        get
        {
            return this.dataGrid.data as DataGrid.Grid;
        }
    }

    public DataMap.Map map
    {
        get
        {
            return this.dataMap.data as DataMap.Map;
        }
    }

    public DataTerr.Terr terr
    {
        get
        {
            return this.dataTerr.data as DataTerr.Terr;
        }
    }

    public DataUnit.Unit unit
    {
        get
        {
            return this.dataUnit.data as DataUnit.Unit;
        }
    }

    public DataUnitLog.UnitLog unitLog
    {
        get
        {
            return this.dataUnitLog.data as DataUnitLog.UnitLog;
        }
    }

    public DataUnitDie.UnitDie unitDie
    {
        get
        {
            return this.dataUnitDie.data as DataUnitDie.UnitDie;
        }
    }

    public DataBuildSchool.School buildSchool
    {
        get
        {
            return this.dataBuildSchool.data as DataBuildSchool.School;
        }
    }

    public DataBuildTown.Town buildTown
    {
        get
        {
            return this.dataBuildTown.data as DataBuildTown.Town;
        }
    }

    public DataBuildHonorHill.HonorHill buildHonorHill
    {
        get
        {
            return this.dataBuildHonorHill.data as DataBuildHonorHill.HonorHill;
        }
    }

    public DataBuildHonorVillage.HonorVillage buildHonorVillage
    {
        get
        {
            return this.dataBuildHonorVillage.data as DataBuildHonorVillage.HonorVillage;
        }
    }

    public DataBuildCommon.Common buildCommon
    {
        get
        {
            return this.dataBuildCommon.data as DataBuildCommon.Common;
        }
    }

    /// <summary>
    /// Delegates to SelReadData with true, passing call through unchanged as its callback.
    /// </summary>
    public void Init(Action call)
    {
        this.SelReadData(true, call);
    }

    public DataGloble dataGloble;

    public DataWorld dataWorld;

    public DataObject dataObj;

    public DataGrid dataGrid;

    public DataMap dataMap;

    public DataTerr dataTerr;

    public DataUnit dataUnit;

    public DataUnitLog dataUnitLog;

    public DataUnitDie dataUnitDie;

    public DataBuildSchool dataBuildSchool;

    public DataBuildTown dataBuildTown;

    public DataBuildHonorHill dataBuildHonorHill;

    public DataBuildHonorVillage dataBuildHonorVillage;

    public DataBuildCommon dataBuildCommon;

    /// <summary>
    /// Static, so it blocks overlapping saves across every DataMgr instance. It is set at the start
    /// of SaveData and cleared only by act inside saveEnd.
    /// </summary>
    public static bool isSaveData = false;
    
    public List<DataBase> allData = default;
    /// <summary>
    /// SaveData builds its list of tables to write from this list, not from allData.
    /// </summary>
    public List<DataBase> allOnlyReadData = default;

    public void SaveData(Action<bool> call)
    {
        // If a save is already under way, this call reports false at once and touches no table.
        if(DataMgr.isSaveData)
        {
            call(false);
            return;
        }
        DataMgr.isSaveData = true;
        var timeLog = new CodeTimeLog(null);
        timeLog.Start();
        // Declared outside saveEnd, so its value carries across calls. The first completion
        // reports true and clears the flag; any later completion takes the else branch instead.
        var isSaveCall = false;
        TimerCoroutine corUpdate = null;
        var saveEnd = new Action(() =>
        {
            Action act = () =>
            {
                DataMgr.isSaveData = false;
            };
            Action action = null;
            action = () =>
            {
                if (!isSaveCall)
                {
                    isSaveCall = true;
                    call(true);
                    act();
                }
                else if(SystemMgr.Instance.mainSys != null)
                {
                    // A repeated completion shows the WAIT notice, which runs act when it
                    // finishes. It also restarts a 3-second timer that runs act regardless, and
                    // stopping the previous timer leaves only one pending.
                    SystemMgr.Instance.mainSys.uiMgr.notifyEffect.Init(NotifyMgr.GetInfo(NotifyMgr.Type.WAIT), true, act);
                    if(corUpdate != null)
                    {
                        corUpdate.Stop();
                    }
                    corUpdate = TimerMgr.Instance.AddLaterCall(act, 3.0f);
                }
            };
            action();
        });
        var saveCall = new Action<bool>(b =>
        {
            saveEnd?.Invoke();
        });
        var saveCount = 0;
        var datas = new List<DataBase>();
        // Entries that are CW<int> are queued for writing. Each other entry only adds one to
        // saveCount, so saveCount holds that number when the world callback first runs.
        for (var i = 0; i < this.allOnlyReadData.Count; i++)
        {
            var dataItem = this.allOnlyReadData[i];
            if(dataItem is CW<int>)
            {
                datas.Add(dataItem);
            }
            else
            {
                saveCount++;
            }
        }

        var isSaveEnd = false;
        // The world table's SaveData writes the world once, before the other tables.
        dataWorld.SaveData(() =>
        {
            saveCount++;
            if (!isSaveEnd && saveCount >= datas.Count)
            {
                isSaveEnd = true;
                // Restarting the log makes the next End time only the per-table writes.
                timeLog.Restart();
                UnityEngine.Debug.Log($"datas{datas.ToJson()}");
                // Resetting the counter lets it tally finished table writes. For example, with
                // three queued entries, success fires on the third callback.
                saveCount = 0;
                datas.ForEach(dataItem =>
                {
                    dataItem.SaveData(() =>
                    {
                        saveCount++;
                        // Success is reported only after every entry in datas has called back.
                        if (isSaveEnd && saveCount >= datas.Count)
                        {
                            saveCall(true);
                            timeLog.End($"所有保存成功", true, true);
                        }
                    });
                });
                // With no entry to write, the save is done once the world is.
                if (datas.Count == 0)
                {
                    saveCall(true);
                    timeLog.End($"所有保存成功", true, true);
                }
            }
        });
    }

}
