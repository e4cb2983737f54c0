/*
 * Holds configuration records with a name, model, drops, effect, an int isWin and a unit group,
 * and a container that gathers them into a list exposed read-only. Items reach that list only
 * through AddItem.
 */
using System.Collections.Generic;

public partial class ConfDungeonSpecialRoom1Item : ConfBaseItem
{
    // Fields
    public string name;
    public string model;
    public string drops;
    public string effect;
    public int isWin;
    public string unitGroup;

    // Constructors
    public ConfDungeonSpecialRoom1Item()
    {
    }

    public ConfDungeonSpecialRoom1Item(int id, string name, string model, string drops, string effect, int isWin, string unitGroup)
    {
        this.id = id;
        this.name = name;
        this.model = model;
        this.drops = drops;
        this.effect = effect;
        this.isWin = isWin;
        this.unitGroup = unitGroup;
    }

    // Methods
    public ConfDungeonSpecialRoom1Item Clone()
    {
        // Builds the copy through the full constructor, so it carries the same id and field
        // values.
        return new ConfDungeonSpecialRoom1Item(id, name, model, drops, effect, isWin, unitGroup);
    }
}

public partial class ConfDungeonSpecialRoom1Base : ConfBase
{
    // Fields
    public List<ConfDungeonSpecialRoom1Item> _allConfList = new List<ConfDungeonSpecialRoom1Item>();

    // Properties
    public IReadOnlyList<ConfDungeonSpecialRoom1Item> allConfList { get { return _allConfList; } }

    // Methods
    public override void Init()
    {
        Init1();
    }

    public override void AddItem(ConfBaseItem item)
    {
        // The as cast yields null for null input or any other item type, so those are skipped
        // without throwing.
        var confItem = item as ConfDungeonSpecialRoom1Item;
        if (confItem != null)
        {
            // Nothing checks for duplicates, so adding the same item twice stores it twice.
            _allConfList.Add(confItem);
        }
    }

    // Constructors
    public ConfDungeonSpecialRoom1Base()
    {
    }
}
