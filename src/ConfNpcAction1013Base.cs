/*
 * Stores key/value config entries for one NPC action in a typed list alongside the base
 * collection, and after Init exposes three of them, looked up by key, as named integers.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ConfNpcAction1013Item : ConfBaseItem
{
    public string key;
    public int value;

    public ConfNpcAction1013Item()
    {
    }

    public new ConfNpcAction1013Item Clone()
    {
        // A shallow copy is enough because both fields are a string and an int.
        return MemberwiseClone() as ConfNpcAction1013Item;
    }
}

public partial class ConfNpcAction1013Base : ConfBase
{
    public List<ConfNpcAction1013Item> _allConfList = new List<ConfNpcAction1013Item>();

    public new IReadOnlyList<ConfNpcAction1013Item> allConfList
    {
        get { return _allConfList; }
    }

    public int moveRange { get; private set; }
    public int rewardMoneyMin { get; private set; }
    public int rewardMoneyMax { get; private set; }

    public override void Init()
    {
        Init1();
    }

    private void Init1()
    {
        moveRange = GetItemValue("g1");
        rewardMoneyMin = GetItemValue("g2");
        rewardMoneyMax = GetItemValue("g3");
    }

    public override void AddItem(ConfBaseItem item)
    {
        // An item of another type throws InvalidCastException here, before base.AddItem runs.
        _allConfList.Add((ConfNpcAction1013Item)item);
        base.AddItem(item);
    }

    public new int GetItemValue(string key)
    {
        // If GetItem returns null, reading value throws NullReferenceException.
        return ((ConfNpcAction1013Item)GetItem(key)).value;
    }

    public new bool ContainsItemKey(string key)
    {
        return GetItem(key) != null;
    }
}
