using System.IO;
using System.Xml;

namespace GB
{
    /// <summary>
    /// The config files as the XML tables read them: a table's path in the main config folder, and the
    /// XML of that path with an extension (an empty document where there is no such file).
    /// </summary>
    public class ConfigAppSystem : BaseAppSystem<ConfigAppSystem>
    {
        public string GetConfPath(string name)
        {
            return Path.Combine(GameConfig.MianConfDir ?? "", name);
        }

        public XmlDocument LoadConfig(string path, string extension)
        {
            XmlDocument xml = new XmlDocument();
            if (File.Exists(path + extension))
            {
                xml.Load(path + extension);
            }
            return xml;
        }
    }
}
