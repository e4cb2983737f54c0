using UnityEngine;

/// <summary>
/// Transform helpers the effects call: one axis of the local scale set on its own.
/// </summary>
public static class TransformExtend
{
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
