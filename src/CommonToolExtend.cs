using System;
using UnityEngine;

/// <summary>
/// The extensions CommonTool calls: a UI layer as a raycast mask, a layer set on a whole object
/// tree, and a dictionary as a list of its entries.
/// </summary>
public static class CommonToolExtend
{
    /// <summary>
    /// The mask of the one layer whose number is the UI layer's value.
    /// </summary>
    public static int ToUIMask(this UILayer layer)
    {
        return 1 << (int)layer;
    }

    /// <summary>
    /// Puts go and every object under it on the UI layer of that name.
    /// </summary>
    public static void SetLayerRecursively(this GameObject go, string layerName)
    {
        int layer = (int)Enum.Parse<UILayer>(layerName);
        go.layer = layer;
        foreach (Transform child in go.GetComponentsInChildren<Transform>(true))
        {
            child.gameObject.layer = layer;
        }
    }

    /// <summary>
    /// The entries of the dictionary, each as a DataStruct of key (t1) and value (t2).
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IReadOnlyList<DataStruct<T1, T2>> ToList<T1, T2>(this Il2CppSystem.Collections.Generic.Dictionary<T1, T2> dictionary)
    {
        Il2CppSystem.Collections.Generic.List<DataStruct<T1, T2>> result = new Il2CppSystem.Collections.Generic.List<DataStruct<T1, T2>>();
        foreach (Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2> pair in dictionary)
        {
            result.Add(new DataStruct<T1, T2>(pair.Key, pair.Value));
        }
        return result;
    }
}
