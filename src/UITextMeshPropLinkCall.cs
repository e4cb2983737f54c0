using System;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// A link of a text component (a TextMeshProUGUI or a Text): its own object under the text, named
/// by its key, that the pointer events reach; it holds the link's colour and runs what was set for
/// a left click on it and for the pointer entering and leaving it.
/// </summary>
public class UITextMeshPropLinkCall : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
{
    public Color color;
    public Action<string> onLeftClick;
    public Action<string> onMouseEnter;
    public Action<string> onMouseExit;

    /// <summary>
    /// The link of that key on the target, made on first use.
    /// </summary>
    private static UITextMeshPropLinkCall GetLink(Component target, string key)
    {
        Transform link = target.transform.Find(key);
        if (link == null)
        {
            link = new GameObject(key).transform;
            link.SetParent(target.transform, false);
            return link.gameObject.AddComponent<UITextMeshPropLinkCall>();
        }
        return link.GetComponent<UITextMeshPropLinkCall>();
    }

    public static void SetLinkColor(Component target, string key, Color color)
    {
        GetLink(target, key).color = color;
    }

    public static void SetLinkLeftClick(Component target, string key, Action<string> call)
    {
        GetLink(target, key).onLeftClick = call;
    }

    public static void SetLinkMouseEnter(Component target, string key, Action<string> call)
    {
        GetLink(target, key).onMouseEnter = call;
    }

    public static void SetLinkMouseExit(Component target, string key, Action<string> call)
    {
        GetLink(target, key).onMouseExit = call;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (eventData.button == PointerEventData.InputButton.Left)
        {
            onLeftClick?.Invoke(gameObject.name);
        }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        onMouseEnter?.Invoke(gameObject.name);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        onMouseExit?.Invoke(gameObject.name);
    }
}
