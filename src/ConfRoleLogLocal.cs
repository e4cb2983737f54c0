/*
 * Groups role-log rows by key when the table loads, attaches localized text variants to each row,
 * and picks one row for a key on request. OnInit must run before RandomItem, because RandomItem
 * reads allItemInKey, which OnInit rebuilds. RandomItem keeps only the rows whose conditions hold
 * at the highest condition priority. It then chooses among them by the current event group,
 * advancing the index queue Ins.RandomIdx, which carries over between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class ConfRoleLogLocal : ConfRoleLogLocalBase
{
    public override void OnInit()
    {
        // The dictionary is cleared on re-init, so repeated OnInit calls rebuild it instead of
        // appending duplicate rows to the old lists.
        if (this.allItemInKey == null)
        {
            this.allItemInKey = new Dictionary<string, List<ConfRoleLogLocalItem>>();
        }
        else
        {
            this.allItemInKey.Clear();
        }
        foreach (ConfRoleLogLocalItem confRoleLogLocalItem in this.items)
        {
            // The id callback receives key and id joined with a hyphen; for example, key "a" and
            // id 5 give "a-5".
            confRoleLogLocalItem.OnInitId(base.getSheetName(), this.OnInitId.Invoke(confRoleLogLocalItem.key + "-" + confRoleLogLocalItem.id, confRoleLogLocalItem));
            List<string> chList = new List<string>();
            if (!string.IsNullOrEmpty(confRoleLogLocalItem.ch))
            {
                // Variants are separated by '|' or NUL; for example, "x|y" yields [x, y].
                chList = new List<string>(confRoleLogLocalItem.ch.Split('|', '\0'));
            }
            List<string> tcList = new List<string>();
            if (!string.IsNullOrEmpty(confRoleLogLocalItem.tc))
            {
                tcList = new List<string>(confRoleLogLocalItem.tc.Split('|', '\0'));
            }
            List<string> enList = new List<string>();
            if (!string.IsNullOrEmpty(confRoleLogLocalItem.en))
            {
                enList = new List<string>(confRoleLogLocalItem.en.Split('|', '\0'));
            }
            // textCh is resolved with the current LC language, while textTc and textEn below pass
            // the fixed codes 2 and 3.
            confRoleLogLocalItem.textCh = LC.Ins.get(delegate(string v)
            {
                int num = chList.IndexOf(v);
                // The variant at the found index is used if it is within the list, otherwise the
                // first variant.
                return (num >= 0 && num < chList.Count) ? chList[num] : (chList.Count > 0 ? chList[0] : string.Empty);
            }, (int)LC.Ins.lang);
            confRoleLogLocalItem.textTc = LC.Ins.get(delegate(string v)
            {
                int num = tcList.IndexOf(v);
                return (num >= 0 && num < tcList.Count) ? tcList[num] : (tcList.Count > 0 ? tcList[0] : string.Empty);
            }, 2);
            confRoleLogLocalItem.textEn = LC.Ins.get(delegate(string v)
            {
                int num = enList.IndexOf(v);
                return (num >= 0 && num < enList.Count) ? enList[num] : (enList.Count > 0 ? enList[0] : string.Empty);
            }, 3);
            // Rows keep table order within each key, and RandomItem relies on that order when it
            // scans candidates.
            List<ConfRoleLogLocalItem> keyItems;
            if (this.allItemInKey.TryGetValue(confRoleLogLocalItem.key, out keyItems))
            {
                keyItems.Add(confRoleLogLocalItem);
            }
            else
            {
                this.allItemInKey.Add(confRoleLogLocalItem.key, new List<ConfRoleLogLocalItem>
                {
                    confRoleLogLocalItem
                });
            }
        }
    }

    public DataStruct<ConfRoleLogLocalItem, UnitCondition> RandomItem(string key, UnitConditionData conditionData)
    {
        int group = Root.Ins.User.EventCtrl.targetGroup.conf.Group;
        List<ConfRoleLogLocalItem> list;
        if (!this.allItemInKey.TryGetValue(key, out list))
        {
            // A key with no rows logs an error and returns null, so callers must handle null.
            global::Debug.LogError("没取到随机表的数据");
            return null;
        }
        List<DataStruct<ConfRoleLogLocalItem, UnitCondition>> list2 = new List<DataStruct<ConfRoleLogLocalItem, UnitCondition>>();
        int num = 0;
        foreach (ConfRoleLogLocalItem confRoleLogLocalItem in list)
        {
            UnitCondition unitCondition = new UnitCondition(confRoleLogLocalItem.cond, conditionData);
            // num is a running maximum, so rows seen before a higher priority still get added; for
            // example, priorities 1, 3, 2, 3 add 1, 3 and 3, and the RemoveAll below drops the 1.
            if (unitCondition.isTrue && num <= unitCondition.priority)
            {
                num = unitCondition.priority;
                list2.Add(new DataStruct<ConfRoleLogLocalItem, UnitCondition>(confRoleLogLocalItem, unitCondition));
            }
        }
        list2.RemoveAll((DataStruct<ConfRoleLogLocalItem, UnitCondition> v) => num > v.t2.priority);
        if (list2.Count <= 0)
        {
            return null;
        }
        DataStruct<ConfRoleLogLocalItem, UnitCondition> dataStruct;
        // RandomIdx is a queue of pending indices: an empty queue is refilled with 0..Count-1
        // ordered by seeded random keys, its head is taken and the rest is kept for later calls.
        if (Ins.RandomIdx.Count <= 0)
        {
            List<int> list3 = Enumerable.ToList<int>(Enumerable.OrderBy<int, Ran.Rng>(Enumerable.Range(0, list2.Count), (int _) => Ran.Seeded.rng));
            dataStruct = list2[list3[0]];
            Ins.RandomIdx.Clear();
            Ins.RandomIdx.AddRange(list3);
            Ins.RandomIdx.RemoveAt(0);
        }
        else
        {
            // Indices left over from a longer candidate list are dropped; if none remain, a
            // freshly shuffled list is used.
            List<int> list4 = new List<int>();
            foreach (int num2 in Ins.RandomIdx)
            {
                if (num2 < list2.Count)
                {
                    list4.Add(num2);
                }
            }
            if (list4.Count <= 0)
            {
                list4 = Enumerable.ToList<int>(Enumerable.OrderBy<int, Ran.Rng>(Enumerable.Range(0, list2.Count), (int _) => Ran.Seeded.rng));
            }
            dataStruct = list2[list4[0]];
            Ins.RandomIdx.Clear();
            Ins.RandomIdx.AddRange(list4);
            Ins.RandomIdx.RemoveAt(0);
        }
        // Group 1 and any group other than 2 ignore the shuffled pick and return the row with the
        // highest weight[0] or priority, though the queue head has still been consumed.
        if (group == 1)
        {
            return list2.MaxBy((DataStruct<ConfRoleLogLocalItem, UnitCondition> v) => v.t1.weight[0]);
        }
        if (group != 2)
        {
            return list2.MaxBy((DataStruct<ConfRoleLogLocalItem, UnitCondition> v) => v.t1.priority);
        }
        float n = 0f;
        foreach (DataStruct<ConfRoleLogLocalItem, UnitCondition> dataStruct2 in list2)
        {
            // A row priority of 20000 or more skips the weighted pick, and the first such row in
            // list order wins.
            if (dataStruct2.t1.priority >= 20000)
            {
                return dataStruct2;
            }
            float num3 = dataStruct2.t1.weight[0];
            n += num3;
        }
        int i;
        // Each pass takes the queue head as the candidate and appends round(weight/total*10000)
        // copies of it, so heavier rows come back more often; for example, weights 1 and 3 (total
        // 4) add 2500 and 7500 copies. The candidate is returned once CanRdi on its weight is
        // true, and after 10000 passes the last candidate is returned.
        for (i = 0; i < 10000; i++)
        {
            if (Ins.RandomIdx.Count <= 0)
            {
                // Here an empty queue is refilled with the indices in order, not shuffled.
                Ins.RandomIdx.AddRange(Enumerable.Range(0, list2.Count));
            }
            dataStruct = list2[Ins.RandomIdx[0]];
            float num3 = dataStruct.t1.weight[0];
            bool flag = num3.CanRdi();
            int num4 = (int)Math.Round((double)(num3 / n * 10000f));
            for (int j = 0; j < num4; j++)
            {
                Ins.RandomIdx.Add(Ins.RandomIdx[0]);
            }
            Ins.RandomIdx.RemoveAt(0);
            if (flag)
            {
                return dataStruct;
            }
        }
        return dataStruct;
    }

    public Dictionary<string, List<ConfRoleLogLocalItem>> allItemInKey;

    public Dictionary<int, ConfRoleLogLocalItem> lastGetLsItems;
}
