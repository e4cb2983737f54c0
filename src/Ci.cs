/*
 * Defines notice config entries with icon, title and content text, plus two config holders that
 * expose their item lists read-only.
 */
using System.Collections.Generic;

public partial class ConfNewTipTaskBase : ConfBase
{
    private List<ConfNewTipTaskItem> _allConfList;

    /// <summary>
    /// Returns the private list itself, not a copy, so callers cannot change it but see any later
    /// changes.
    /// </summary>
    public IReadOnlyList<ConfNewTipTaskItem> allConfList { get { return _allConfList; } }
}

public class ConfNoticeBaseItem : ConfBaseItem
{
    public string icon;
    public string title;
    public string content;
}

public class ConfNoticeBaseBase : ConfBase
{
    private List<ConfNoticeBaseItem> _allConfList;

    public IReadOnlyList<ConfNoticeBaseItem> allConfList { get { return _allConfList; } }
}
