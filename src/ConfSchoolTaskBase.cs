/*
 * Holds school task config rows: AddItem appends each incoming item to a private list, and
 * allConfList exposes that list read-only in insertion order.
 */
using System;
using System.Collections.Generic;

public partial class ConfSchoolTaskBase : ConfBase
{
    private List<ConfSchoolTaskItem> _allConfList = new List<ConfSchoolTaskItem>();

    /// <summary>
    /// Returns the backing list itself rather than a copy, so items added later also appear through
    /// it.
    /// </summary>
    public IReadOnlyList<ConfSchoolTaskItem> allConfList { get { return _allConfList; } }

    public override void Init()
    {
        Init1();
    }

    private void Init1() { }

    public override void AddItem(ConfBaseItem item)
    {
        // An item of any other type becomes a null entry through the as cast.
        _allConfList.Add(item as ConfSchoolTaskItem);
    }

}

public partial class ConfSchoolTaskItem : ConfBaseItem
{
    public int taskType;
    public int className;
    public int taskWeight;
    public int weightGrow;
    public String name;

    public ConfSchoolTaskItem()
    {
    }

    public ConfSchoolTaskItem Clone()
    {
        ConfSchoolTaskItem ret = new ConfSchoolTaskItem();
        ret.taskType = this.taskType;
        ret.className = this.className;
        ret.taskWeight = this.taskWeight;
        ret.weightGrow = this.weightGrow;
        ret.name = this.name;
        return ret;
    }

}
