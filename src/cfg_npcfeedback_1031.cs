/*
 * Stores integer settings keyed by string, added one item at a time through AddItem, and exposes
 * named settings as properties that look them up by key.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

public class ConfNpcFeedback1031Item: ConfBaseItem {
    public string key;
    public int value;
    public ConfNpcFeedback1031Item Clone() {
        return this;
    }
}

public partial class ConfNpcFeedback1031Base : ConfBase {
    private List<ConfNpcFeedback1031Item> _allConfList = new List<ConfNpcFeedback1031Item>();
    public IReadOnlyList<ConfNpcFeedback1031Item> allConfList => _allConfList;

    /// <summary>
    /// Each of these properties rescans the list on every read, and a key that has not been added
    /// reads as 0.
    /// </summary>
    public int closeEnough => GetItemValue("CloseEnough");

    public int scoreRequire => GetItemValue("ScoreRequire");

    public int elitePowerAskRatio => GetItemValue("ElitePowerAskRatio");

    public int eliteScoreRequire => GetItemValue("EliteScoreRequire");

    public override void Init() {
    }

    private void Init1() {
    }

    public override void AddItem(ConfBaseItem item) {
        // An item of any other ConfBaseItem type makes this cast throw InvalidCastException.
        ConfNpcFeedback1031Item confItem = (ConfNpcFeedback1031Item)item;
        _allConfList.Add(confItem.Clone());
    }
    
    /// <summary>
    /// Compares keys case-sensitively. When keys repeat, the first item added wins. A missing key
    /// returns 0, so use ContainsItemKey to tell an absent key from a stored zero.
    /// </summary>
    public virtual int GetItemValue(String key) {
        for (int i = 0; i < _allConfList.Count; i++) {
            if (_allConfList[i].key.Equals(key)) {
                return _allConfList[i].value;
            }
        }
        return 0;
    }
    public virtual bool ContainsItemKey(String key) {
        for (int i = 0; i < _allConfList.Count; i++) {
            if (_allConfList[i].key.Equals(key)) {
                return true;
            }
        }
        return false;
    }
}
