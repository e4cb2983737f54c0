using System.IO;

/// <summary>
/// The game's data root: the folder its save folders ("Temp", "0".."4") live in. It is a folder of
/// this machine, the setting WWWRootSetting, and nothing is fetched.
/// </summary>
public class HttpManager
{
    /// <summary>
    /// The folder SetWWWRoot goes back to; "wwwroot" under the working folder unless set.
    /// </summary>
    public static string WWWRootSetting = Path.GetFullPath("wwwroot").Replace("\\", "/");

    public static HttpManager _instance = new HttpManager();

    private string wwwRoot = WWWRootSetting;

    public string GetWWWRoot()
    {
        return this.wwwRoot;
    }

    /// <summary>
    /// Goes back to the setting.
    /// </summary>
    public void SetWWWRoot()
    {
        this.wwwRoot = WWWRootSetting;
    }
}
