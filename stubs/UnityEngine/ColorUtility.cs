// Stand-in for the Unity engine (UnityEngine.CoreModule): ColorUtility, reading a colour written as
// #RGB, #RRGGBB, #RGBA, #RRGGBBAA or by one of Unity's colour names.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
    public static class ColorUtility
    {
        static readonly Dictionary<string, string> names = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["red"] = "#ff0000", ["cyan"] = "#00ffff", ["blue"] = "#0000ff", ["darkblue"] = "#0000a0", ["lightblue"] = "#add8e6",
            ["purple"] = "#800080", ["yellow"] = "#ffff00", ["lime"] = "#00ff00", ["fuchsia"] = "#ff00ff", ["white"] = "#ffffff",
            ["silver"] = "#c0c0c0", ["grey"] = "#808080", ["black"] = "#000000", ["orange"] = "#ffa500", ["brown"] = "#a52a2a",
            ["maroon"] = "#800000", ["green"] = "#008000", ["olive"] = "#808000", ["navy"] = "#000080", ["teal"] = "#008080",
            ["aqua"] = "#00ffff", ["magenta"] = "#ff00ff",
        };

        public static bool TryParseHtmlString(string htmlString, out Color color)
        {
            color = new Color(0f, 0f, 0f, 1f);
            if (htmlString == null)
                return false;
            if (names.TryGetValue(htmlString, out var named))
                htmlString = named;
            if (!htmlString.StartsWith("#") || !uint.TryParse(htmlString.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var v))
                return false;
            var digits = htmlString.Length - 1;
            switch (digits)
            {
                case 3:
                case 4:
                    // One digit a channel: each stands for itself twice (#f80 is #ff8800).
                    float Short(int shift) => ((v >> shift) & 0xF) * 17 / 255f;
                    color = digits == 3 ? new Color(Short(8), Short(4), Short(0), 1f) : new Color(Short(12), Short(8), Short(4), Short(0));
                    return true;
                case 6:
                case 8:
                    if (digits == 6)
                        v = v << 8 | 0xFF;
                    color = new Color((v >> 24) / 255f, ((v >> 16) & 0xFF) / 255f, ((v >> 8) & 0xFF) / 255f, (v & 0xFF) / 255f);
                    return true;
                default:
                    return false;
            }
        }
    }
}
