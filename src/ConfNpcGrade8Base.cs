/*
 * Collects key/value entries into a list and answers lookups by key. Init feeds each element from
 * SplitLine through AddItem, and lookups scan the list in order, so a duplicated key yields its
 * first entry.
 */
using System.Collections.Generic;
using System.Linq;

public partial class ConfNpcGrade8Base : ConfBase
{
    private List<ConfNpcGrade8Item> _allConfList = new List<ConfNpcGrade8Item>();

    public IReadOnlyList<ConfNpcGrade8Item> allConfList
    {
        get { return _allConfList; }
    }

    public int itemPureMin
    {
        get { return 1; }
    }

    /// <summary>
    /// With three entries the range is 1 to 3.
    /// </summary>
    public int itemPureMax
    {
        get { return allConfList.Count; }
    }

    public override void Init()
    {
        Init1();
    }

    private void Init1()
    {
        var lines = SplitLine();

        foreach (var line in lines)
        {
            AddItem(line);
        }
    }

    public override void AddItem(ConfBaseItem item)
    {
        var target = item as ConfNpcGrade8Item;
        _allConfList.Add(target);
    }

    public int GetItemValue(string key)
    {
        // A missing key gives null here and .value throws, so check ContainsItemKey first.
        return _allConfList.FirstOrDefault(x => x.key == key).value;
    }

    public bool ContainsItemKey(string key)
    {
        return _allConfList.FirstOrDefault(x => x.key == key) != null;
    }

}
