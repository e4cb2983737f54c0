using UnityEngine;

/// <summary>
/// The game's helpers on transforms.
/// </summary>
public static class TransformExtend
{
    /// <summary>
    /// A new empty GameObject named name, as a child of parent; its transform.
    /// </summary>
    public static Transform CreateChild(this Transform parent, string name)
    {
        Transform child = new GameObject(name).transform;
        child.SetParent(parent, false);
        return child;
    }
}
