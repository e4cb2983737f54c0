/*
 * Holds the special-room config items in a lazily created list. AddItem accepts only
 * ConfDungeonSpecialRoomBaseItem instances, skips null or other item types without error, and
 * builds the list through Init if needed.
 */
using System.Collections.Generic;

public partial class ConfDungeonSpecialRoomBaseBase : ConfBase
{
    protected List<ConfDungeonSpecialRoomBaseItem> _allConfList;

    public IReadOnlyList<ConfDungeonSpecialRoomBaseItem> allConfList
    {
        get
        {
            return this._allConfList;
        }
    }

    public virtual void Init()
    {
        this.Init1();
    }

    private void Init1()
    {
        // The early return keeps repeated Init calls from replacing a list that already holds
        // added items.
        if (this._allConfList != null)
        {
            return;
        }
        this._allConfList = new List<ConfDungeonSpecialRoomBaseItem>(0);
    }

    public virtual void AddItem(ConfBaseItem item)
    {
        if (item == null)
        {
            return;
        }
        if (!(item is ConfDungeonSpecialRoomBaseItem))
        {
            return;
        }
        if (this._allConfList == null)
        {
            this.Init();
        }
        this._allConfList.Add((ConfDungeonSpecialRoomBaseItem)item);
    }
}
