using System;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

/// <summary>
/// Terrain row type. All of its state is inherited from ConfBaseItem.
/// </summary>
public partial class ConfItemTerrainItem : ConfBaseItem
{
}
