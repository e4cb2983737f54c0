/*
 * A button that shows a titled choice from a list of items and finds the item whose id equals the
 * bound value's string, to report its name or description. When clicked, it either reports through
 * onChangeValueCall or navigates to UIChooseItem with the items, title and value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIModValueListItem : UIModValueButtonBase
{
    public Action<string,string> onChangeValueCall;

    public override string prefabName
    {
        get;
    }

    List<ModConfBaseItem> items;
    IModDataValueString dataValue;

    public void InitData(List<ModConfBaseItem> items, string title, IModDataValueString dataValue, string desc = "")
    {
        this.items = items;
        this.title = title;
        this.dataValue = dataValue;
        this.desc = desc;
        UpdateUI();
    }

    public override UIBase OnButtonClick()
    {
        if (onChangeValueCall!=null)
        {
            var currentValue = dataValue;
            // The callback is first called with the title and a null id, so the receiver can tell
            // a header call from an item call.
            onChangeValueCall(title,null);
            // After a 0.15 second delay, the callback is called again with the name and id of the
            // item whose id matches the value's string.
            CoroutineTween.DoDelayObjs(null, 0.15f, delegate
            {
                var item = items.Find(x => x.id == currentValue.GetString());
                onChangeValueCall(item.name, item.id);
            });
        }
        else
            Goto<UIChooseItem>().InitData(items, title, dataValue);
        return null;
    }

    public string GetName()
    {
        // This returns null when no item id matches the current value.
        return items.Find(x => x.id == dataValue.GetString())?.name;
    }

    public string GetDesc()
    {
        return items.Find(x => x.id == dataValue.GetString())?.desc;
    }
}
