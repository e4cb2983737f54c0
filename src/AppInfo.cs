using System.Runtime.InteropServices;

/// <summary>
/// The platform the game runs on, as saves record it.
/// </summary>
public static class AppInfo
{
    public static string platform = RuntimeInformation.OSDescription;
}
