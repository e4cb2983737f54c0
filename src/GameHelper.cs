using System.Xml;

namespace GB.Com
{
    /// <summary>
    /// The XML tables' helpers: tables load from text (there are no binary config files), and a row's
    /// attribute is read as an int or a string, with a default where it is absent.
    /// </summary>
    public static class GameHelper
    {
        public static bool LoadConfAsPB()
        {
            return false;
        }

        public static int GetIntFromXmlNode(XmlNode node, string name, int defaultValue)
        {
            XmlAttribute attribute = node.Attributes?[name];
            int value;
            return attribute != null && int.TryParse(attribute.Value, out value) ? value : defaultValue;
        }

        public static string GetStringFromXmlNode(XmlNode node, string name, string defaultValue)
        {
            XmlAttribute attribute = node.Attributes?[name];
            return attribute != null ? attribute.Value : defaultValue;
        }
    }
}
