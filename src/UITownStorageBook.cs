/*
 * Extends UITownStorageBookBase with settable town and town-storage references, adding no behavior
 * of its own.
 */
using System;
using DG.Tweening;
using UnityEngine.Assertions;
using Object = UnityEngine.Object;

public class UITownStorageBook : UITownStorageBookBase {
    public MapBuildTown town { get; set; }

    public MapBuildTownStorage townStorage { get; set; }
}
