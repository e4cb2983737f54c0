/*
 * Gathers the items passed to AddItem into one list, which allConfList exposes as read-only; Init
 * does nothing.
 */
using System.Collections.Generic;

public partial class ConfWorldTerr1001Base : ConfBase
{
    public IReadOnlyList<ConfWorldTerr1001Item> allConfList => _allConfList;
    
    public override void Init()
    {
    }

    private void Init1()
    {
    }

    public override void AddItem(ConfBaseItem item)
    {
        // Any item of another type throws InvalidCastException here.
        _allConfList.Add((ConfWorldTerr1001Item)item);
    }
    
    public List<ConfWorldTerr1001Item> _allConfList = new List<ConfWorldTerr1001Item>();
}
