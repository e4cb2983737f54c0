using System.Collections.Generic;

/// <summary>
/// The game's texts by id, as loaded into allText; an id with no text gives an empty one.
/// </summary>
public static class META
{
    public static readonly Dictionary<int, string> allText = new Dictionary<int, string>();

    public static Text Get(int id)
    {
        string str;
        return new Text { id = id, str = allText.TryGetValue(id, out str) ? str : "" };
    }

    public class Text
    {
        public int id;

        public string str;
    }
}
