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

    /// <summary>
    /// Sets the X of t's local scale, keeping Y and Z.
    /// </summary>
    public static void ScaleX(this Transform t, float x)
    {
        Vector3 scale = t.localScale;
        scale.x = x;
        t.localScale = scale;
    }
}
