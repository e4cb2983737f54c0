using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public abstract partial class GameEffectTool
{
    /// <summary>
    /// The UI object at a screen position: every GraphicRaycaster of the scene casts there, and the
    /// hit nearest the viewer (lowest depth) wins; null when nothing is hit.
    /// </summary>
    public static GameObject GetCurrentSelect(Vector2 posi)
    {
        PointerEventData eventData = new PointerEventData(EventSystem.current);
        eventData.position = posi;
        Il2CppSystem.Collections.Generic.List<RaycastResult> results = new Il2CppSystem.Collections.Generic.List<RaycastResult>();
        foreach (GraphicRaycaster raycaster in GameObject.FindObjectsOfType<GraphicRaycaster>())
        {
            raycaster.Raycast(eventData, results);
        }
        RaycastResult nearest = null;
        for (int i = 0; i < results.Count; i++)
        {
            if (nearest == null || results[i].depth < nearest.depth)
            {
                nearest = results[i];
            }
        }
        return nearest?.gameObject;
    }
}
