/*
 * Keeps a list of ConfNpcFeedback10282Item entries and answers lookups by key. Init replaces the
 * list with BuildConfList's result, while AddItem appends one item at a time. Both lookups scan
 * the list in order and stop at the first matching key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

public partial class ConfNpcFeedback10282Base : ConfBase
{
    public ConfNpcFeedback10282Base() {
            if(_allConfList == null) {
            _allConfList= new List<ConfNpcFeedback10282Item>();
            }
    }
    
    public List<ConfNpcFeedback10282Item> _allConfList;

    public override void Init() {
        // This discards anything the constructor or AddItem already put in the list.
        _allConfList = BuildConfList<ConfNpcFeedback10282Item>();
    }

    public IReadOnlyList<ConfNpcFeedback10282Item> allConfList {
        get {
            return _allConfList ;
        }
    }

    private void Init1() {
    }

    public override void AddItem(ConfBaseItem item) {
  
            if(_allConfList != null) {
            // The cast throws on another item type; a null is stored, and the lookups skip it.
            _allConfList.Add((ConfNpcFeedback10282Item)item);
            }
    }

    public float GetItemValue(string key) {
            if(_allConfList != null) {
            foreach (var item in _allConfList) {
                if(item != null && item.key == key) {
                    return item.value;
                }
            }
            }
            // A missing key and a stored 0 both give 0; ContainsItemKey tells them apart.
            return 0f;
    }

    public bool ContainsItemKey(string key) {
            if(_allConfList != null) {
            foreach (var item in _allConfList) {
                if(item != null && item.key == key) {
                    return true;
                }
            }
            }
            return false;
    }

}
