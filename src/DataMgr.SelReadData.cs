using System;
using System.Collections.Generic;

/// <summary>
/// How DataMgr sets up its tables.
/// </summary>
public partial class DataMgr
{
    /// <summary>
    /// Creates every table. With isRead each table then reads its saved data, and call runs once
    /// all of them have reported back; without it the tables start empty and call runs at once.
    /// </summary>
    public void SelReadData(bool isRead, Action call)
    {
        this.dataGloble = new DataGloble();
        this.dataWorld = new DataWorld();
        this.dataObj = new DataObject();
        this.dataGrid = new DataGrid();
        this.dataMap = new DataMap();
        this.dataTerr = new DataTerr();
        this.dataUnit = new DataUnit();
        this.dataUnitLog = new DataUnitLog();
        this.dataUnitDie = new DataUnitDie();
        this.dataBuildSchool = new DataBuildSchool();
        this.dataBuildTown = new DataBuildTown();
        this.dataBuildHonorHill = new DataBuildHonorHill();
        this.dataBuildHonorVillage = new DataBuildHonorVillage();
        this.dataBuildCommon = new DataBuildCommon();
        this.allData = new List<DataBase>
        {
            this.dataGloble, this.dataWorld, this.dataObj, this.dataGrid, this.dataMap, this.dataTerr, this.dataUnit,
            this.dataUnitLog, this.dataUnitDie, this.dataBuildSchool, this.dataBuildTown, this.dataBuildHonorHill,
            this.dataBuildHonorVillage, this.dataBuildCommon
        };
        // Every table but the world, which SaveData writes first on its own.
        this.allOnlyReadData = this.allData.FindAll(table => table != this.dataWorld);
        if (!isRead)
        {
            call();
            return;
        }
        var readCount = 0;
        var tables = this.allData.ToArray();
        foreach (var table in tables)
        {
            table.InitData(new Action<bool>(isOK =>
            {
                readCount++;
                if (readCount == tables.Length)
                {
                    call();
                }
            }));
        }
    }
}
