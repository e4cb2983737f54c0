/*
 * Holds configuration rows in a list that is filled through AddItem and read by index. Reads that
 * fall out of range fall back to the first row.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ConfSchoolWarAreaInfoBase : ConfBase
{
    public List<ConfSchoolWarAreaInfoItem> _allConfList = new List<ConfSchoolWarAreaInfoItem>();

    public IReadOnlyList<ConfSchoolWarAreaInfoItem> allConfList
    {
        get { return _allConfList; }
    }

    virtual public void Init()
    {
        Init1();
    }

    void Init1()
    {
    }

    virtual public void AddItem(ConfBaseItem item)
    {
        if (item != null)
        {
            _allConfList.Add(item.Clone() as ConfSchoolWarAreaInfoItem);
        }
    }

    public ConfSchoolWarAreaInfoItem GetItem(int index)
    {
        var count = _allConfList.Count;
        if (count == 0)
        {
            return null;
        }
        // Any index outside 0..count-1 returns the first row, so with three rows, index 5 or -1
        // gives item 0.
        if (index < 0 || count <= index)
        {
            return _allConfList[0];
        }
        return _allConfList[index];
    }
}
