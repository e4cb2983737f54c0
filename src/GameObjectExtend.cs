using UnityEngine;

/// <summary>
/// Components that a caller (named by key) keeps on an object and reuses: added once, then found.
/// </summary>
public static class GameObjectExtend
{
    /// <summary>
    /// The T on go, added first when it has none. key names the caller.
    /// </summary>
    public static T AddCacheComponent<T>(this GameObject go, string key) where T : Component
    {
        return go.GetComponent<T>() ?? go.AddComponent<T>();
    }

    /// <summary>
    /// The T on go, or null. key names the caller.
    /// </summary>
    public static T GetCacheComponent<T>(this GameObject go, string key) where T : Component
    {
        return go.GetComponent<T>();
    }
}
