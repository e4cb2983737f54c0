/*
 * Holds a serializable list of NPC action 1048 config entries and exposes it read-only. It also
 * offers an index lookup, and passes key queries straight to the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

[Serializable]
public partial class ConfNpcAction1048Base : ConfBase
{
    public List<ConfNpcAction1048Item> _allConfList;

    public IReadOnlyList<ConfNpcAction1048Item> allConfList
    {
        get
        {
            return _allConfList;
        }
    }

    public override void Init()
    {
    }

    public override void AddItem(ConfBaseItem item)
    {
        base.AddItem(item);
    }

    public ConfNpcAction1048Item GetItem(int index)
    {
        // Returns null instead of throwing when the list is unset or the index falls outside 0 to
        // Count-1. For example, index 3 on a three-item list gives null.
        if (_allConfList == null || index < 0 || index >= _allConfList.Count)
        {
            return null;
        }
        return _allConfList[index];
    }

    public int GetItemValue(string key)
    {
        return base.GetItemValue(key);
    }

    public bool ContainsItemKey(string key)
    {
        return base.ContainsItemKey(key);
    }

    public ConfNpcAction1048Base()
    {
    }
}
