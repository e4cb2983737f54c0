using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The links of a text component (a TextMeshProUGUI or a Text): for each link key its colour and
/// what runs when it is clicked and when the pointer enters and leaves it.
/// </summary>
public static class UITextMeshPropLinkCall
{
    private class Link
    {
        public Color color;
        public Action<string> onLeftClick;
        public Action<string> onMouseEnter;
        public Action<string> onMouseExit;
    }

    private static readonly Dictionary<IntPtr, Dictionary<string, Link>> allLinks = new Dictionary<IntPtr, Dictionary<string, Link>>();

    /// <summary>
    /// The link of that key on the target, made on first use.
    /// </summary>
    private static Link GetLink(Component target, string key)
    {
        Dictionary<string, Link> links;
        if (!allLinks.TryGetValue(target.Pointer, out links))
        {
            links = allLinks[target.Pointer] = new Dictionary<string, Link>();
        }
        Link link;
        if (!links.TryGetValue(key, out link))
        {
            link = links[key] = new Link();
        }
        return link;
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
}
