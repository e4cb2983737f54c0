/*
 * Keeps a list of key/value config items, filled by Init or extended through AddItem, and reads
 * named integer settings by finding the first item whose key matches.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

public partial class ConfRoleHealthReduceBase : ConfBase
{
    public List<ConfRoleHealthReduceItem> _allConfList = new List<ConfRoleHealthReduceItem>();

    public IReadOnlyList<ConfRoleHealthReduceItem> allConfList
    {
        get
        {
            return _allConfList;
        }
    }

    [JsonIgnore]
    public int lostHp => GetItemValue("lostHp");

    [JsonIgnore]
    public int battleReduceMax => GetItemValue("battleReduceMax");

    public ConfRoleHealthReduceBase()
    {
    }

    public override void Init()
    {
        Init1();
    }

    private void Init1()
    {
        // Replaces the whole list, so items appended earlier through AddItem are no longer in it.
        _allConfList = BuildConfList<ConfRoleHealthReduceItem>();
    }

    public override void AddItem(ConfBaseItem item)
    {
        base.AddItem(item);
        // The cast throws if item is any other ConfBaseItem type.
        _allConfList.Add((ConfRoleHealthReduceItem)item);
    }

    public new int GetItemValue(string key)
    {
        ConfRoleHealthReduceItem item = _allConfList.FirstOrDefault((ConfRoleHealthReduceItem x) => x.key == key);
        // An absent key yields 0, the same as a stored 0; ContainsItemKey tells them apart.
        return item != null ? item.value : 0;
    }

    public new bool ContainsItemKey(string key)
    {
        return _allConfList.Any((ConfRoleHealthReduceItem x) => x.key == key);
    }
}
