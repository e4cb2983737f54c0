/*
 * Holds the per-map state of a grid world as a nested Map class whose dictionaries are keyed by
 * grid-point strings or int grid numbers, alongside small record types for monsters, events, grid
 * properties, hidden grids and formation grids. DataMap is partial and derives from DataBase with
 * Map as its type argument. MonstData and EventData derive from Il2CppSystem.Object, so each can
 * be made fresh or wrapped around an existing native object. GridPropData is the only member here
 * with branching logic: it adjusts an incoming property value before it is added.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DataMap : DataBase<DataMap.Map>
{

    public class MonstData : Il2CppSystem.Object
    {
        public MonstData() { }

        /// <summary>
        /// Hands the native pointer to the Il2Cpp base so the managed object wraps an object that
        /// already exists instead of allocating a new one; the parameterless constructor beside it
        /// is for creating new instances.
        /// </summary>
        public MonstData(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A plain int field, so it is 0 until assigned, as are level and duration.
        /// </summary>
        public int id;
        public int level;
        public int duration;
        /// <summary>
        /// 这是游戏对象ID列表，可以是角色ID
        /// </summary>
        public List<string> visibleUnitID;

        public void SetLevel(int level)
        {
            this.level = level;
        }
    }

    public class EventData : Il2CppSystem.Object
    {
        public EventData() { }

        /// <summary>
        /// Same pointer-wrapping constructor as MonstData; use it when the EventData comes from the
        /// native side.
        /// </summary>
        public EventData(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Kept as a string separate from the int id; GetGridEvent has an overload that takes a
        /// string of this kind.
        /// </summary>
        public string soleID;
        public int id;
        public int duration;
        public DataObjectData obj;
        /// <summary>
        /// 事件触发点 * 必须和Ground坐标系一样，不需要互换x,z轴
        /// </summary>
        public Vector2Int originPoint;
        /// <summary>
        /// New events start visible, since the field is initialised to false for every instance,
        /// including those built with the parameterless constructor.
        /// </summary>
        public bool isHide = false;

    }

    /// <summary>
    /// Unlike MonstData and EventData, this is an ordinary managed class with no pointer
    /// constructor, and its props field is null until assigned.
    /// </summary>
    public class PropData
    {
        public GridPropData props;
        public class GridPropData : DataProps
        {
            /// <summary>
            /// Only rewrites propsData.value and returns; this override makes no base call, so the
            /// item is not stored here. If GetItem finds an existing entry for the type, the value
            /// GetValue reports for that type is added, e.g. incoming 3 plus 5 gives 8.
            /// </summary>
            public override void AddPropsItem(DataProps.PropsData propsData)
            {
                var p = GetItem(propsData.type);
                if (null != p)
                {
                    propsData.value += GetValue(propsData.type);
                }
                else
                {
                    // With no existing entry, a percentage type has its value forced to 1 whatever
                    // it arrived as, e.g. incoming 0.3 becomes 1. A non-percentage type takes the
                    // same additive path as the existing-entry branch.
                    if (IsPercentage(propsData.type))
                    {
                        propsData.value = 1;
                    }
                    else
                    {
                        propsData.value += GetValue(propsData.type);
                    }
                }
            }
        }
    }

    public class HideGridData
    {
        /// <summary>
        /// 多次叠加点
        /// </summary>
        public int hideDecorateCount;
    }

    public class GeomanticGridData
    {
        /// <summary>
        /// 1 走 2 事件 3 交互
        /// </summary>
        public int gridType;
        public int level;
    }

    /// <summary>
    /// Map has no constructor or field initialisers, so every dictionary and viewPoint start as
    /// null, and each must be assigned before it is read or written.
    /// </summary>
    public class Map
    {
        //Dictionary<gridPointsStr,Dictionary<gameObjectID,gameObjectData>>
        public Dictionary<string, Dictionary<string, string>> allGridUnit;
        /// <summary>
        /// Keyed by string, so a grid holds at most one MonstData per key; a second entry under the
        /// same key replaces or collides with the first, depending on how it is inserted.
        /// </summary>
        public Dictionary<string, MonstData> allGridMonst;
        //缓存事件ID
        public Dictionary<string, EventData> allGridEventID;
        //缓存事件坐标
        public Dictionary<string, string> allGridEventPoint;
        /// <summary>
        /// Each key maps to one PropData, whose GridPropData accumulates values through
        /// AddPropsItem.
        /// </summary>
        public Dictionary<string, PropData> allGridProp;
        //区域列表
        public Dictionary<string, int> allAreaPoint;
        //已打开格子Dictionary<gridNumber,gridPointsStr>
        public Dictionary<int, string> openGridPoints;
        //可视为打开的格子 都算打开 只不过不会显示
        public Dictionary<int, string> viewGridPoints;
        //最后一次看的点 从这个点开始寻找  断开时清除
        public string viewPoint;
        //屏蔽点
        public Dictionary<int, HideGridData> hideGridPoints;
        //格子装饰物 unityID 字符串类型  值是 hideGridPoints key
        public Dictionary<int, int> overGridDecorateID;
        //已计算过的障碍点 所有角色 NPC层级排序使用
        public Dictionary<int, int> notAddArrGridPoints;
        //阵法相关
        public Dictionary<int, GeomanticGridData> geomanticGrid;

        //生成还未生成过的网格GameObject
        public void AddGridUnit(Vector2Int gridPoints, string id)
        {

        }

        //获取指定坐标的所有GameObjectData数据
        public List<WorldUnitBase> GetGridUnit(Vector2Int p, bool gameobj, bool actor)
        {
            var list = new List<WorldUnitBase>();
            return list;
        }

        //删除所有此GameObject的可视对象
        public void DelGridUnit(Vector2Int gridPoints, string id)
        {
        }

        //生成还未生成过的怪物GameObject
        public bool AddGridMonst(Vector2Int gridPoints, MonstData monstData)
        {
            return false;
        }
        public MonstData GetGridMonst(Vector2Int p, WorldUnitBase unit)
        {
            MonstData data = null;
            return data;
        }

        //删除所有此GameObject的可视对象
        public void DelGridMonst(Vector2Int gridPoints)
        {

        }

        //生成还未生成过的事件GameObject
        public EventData AddGridEvent(Vector2Int gridPoints, int eventID, DataObjectData objData)
        {
            EventData data = null;
            return data;
        }

        public EventData GetGridEvent(Vector2Int p)
        {
            EventData data = null;
            return data;
        }

        /// <summary>
        /// Overload resolution picks this version for a string argument and the Vector2Int version
        /// for a point, so a caller switches the lookup key just by changing the argument type.
        /// </summary>
        public EventData GetGridEvent(string soleID)
        {
            EventData data = null;
            return data;
        }

        //删除所有此GameObject的可视对象
        public void DelGridEvent(Vector2Int gridPoints)
        {

        }

        public void AddAreaPoint(int id, int gridNumber)
        {

        }

        public int GetAreaPoint(int gridNumber)
        {
            int i = 0;
            return i;
        }

        public void AddGridProp(Vector2Int gridPoints, DataProps.PropsData propsData)
        {

        }

        #region 开启遮罩相关
        /// <summary>
        /// passItem is optional and defaults to false, so callers that omit it get the non-pass
        /// behaviour.
        /// </summary>
        public List<Vector2Int> OpenMask(Vector2Int p, Vector2Int center, int radius, bool passItem = false)
        {
            var list = new List<Vector2Int>();
            return list;
        }
        public void AddOpenGrid(Vector2Int gridPoints)
        {

        }

        public void DelOpenGrid(Vector2Int gridPoints)
        {

        }

        public bool IsOpenGrid(Vector2Int gridPoints)
        {
            var b = false;
            return b;
        }

        public void AddViewGrid(Vector2Int gridPoints)
        {
        }

        public void DelOpenView(Vector2Int gridPoints)
        {

        }

        public bool IsOpenView(Vector2Int gridPoints)
        {
            var b = false;
            return b;
        }

        public void AddHideGrid(Vector2Int gridPoints)
        {
        }

        public void DelHideGrid(Vector2Int gridPoints)
        {
        }

        public HideGridData GetHideGrid(Vector2Int gridPoints)
        {
            HideGridData data = null;
            return data;
        }

        public void AddOverGridDecorate(Vector2Int gridPoints, int id)
        {
        }
        public void DelOverGridDecorate(Vector2Int gridPoints)
        {
        }
        public int GetOverGridDecorate(Vector2Int gridPoints)
        {
            var i = 0;
            return i;
        }
        #endregion


        #region 障碍点走位相关
        public void AddNotAddArrGrid(Vector2Int gridPoints)
        {
        }
        public void DelNotAddArrGrid(Vector2Int gridPoints)
        {
        }
        public bool GetNotAddArrGrid(Vector2Int gridPoints)
        {
            var b = false;
            return b;
        }
        #endregion

        #region 阵法相关
        /// <summary>
        /// Takes a GeomanticGridData built by the caller, whose gridType and level are plain ints
        /// set before the call.
        /// </summary>
        public void AddGeomanticGrid(Vector2Int gridPoints, GeomanticGridData data)
        {
        }
        public void DelGeomanticGrid(Vector2Int gridPoints)
        {
        }
        public GeomanticGridData GetGeomanticGrid(Vector2Int gridPoints)
        {
            GeomanticGridData data = null;
            return data;
        }
        #endregion

    }
}
