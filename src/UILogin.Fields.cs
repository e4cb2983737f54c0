/*
 * Declares fields for the UILogin partial class: cache items with a total count, a sort index, an
 * effect background object with its callback, and paper data.
 */
using System;
using System.Collections.Generic;

public partial class UILogin : UILoginBase
{
    public int sortIndex;

    public List<UILoginCacheItem> allCacheItem;

    public bool outnetCheck;

    public static readonly bool isFirstInit;

    public int totalCacheCount;

    public UnityEngine.GameObject goEffectBG;

    public Action actionEffectBG;

    public int curPaperVer;

    public string curPaper;
}
