/*
 * Holds plain data classes nested in DataBuildSchool, a DataBuildBase over School and SchoolData;
 * each derives from Il2CppSystem.Object, so its lists and arrays use Il2Cpp types.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public partial class DataBuildSchool
    : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    
  public partial class SchoolFightData
    : Il2CppSystem.Object
  {
    /// <summary>
    /// List here is the Il2CppSystem.Collections.Generic type, because only that namespace is
    /// imported.
    /// </summary>
    public List<DataBuildSchool.SchoolFightData.FightItemData> datas;
    
    public partial class FightItemData
      : Il2CppSystem.Object
    {
      
    }
  }
  
  public class LogData
    : Il2CppSystem.Object
  {
    public int month;
    public int id;
    public Il2CppStringArray values;
  }

  
  public partial class TaskData
    : Il2CppSystem.Object
  {
    public int id;
    public int count;
    public List<DataObjectData> playerTaskData;
  }
}
