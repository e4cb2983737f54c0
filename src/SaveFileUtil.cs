/// <summary>
/// What a save records about where, and at which save-format patch, it was made.
/// </summary>
public static class SaveFileUtil
{
    /// <summary>
    /// The save-format patch level that new saves are stamped with.
    /// </summary>
    public static int FixedPatchNumber;

    public static string GetPlatform(CacheMgr.CacheData cacheData)
    {
        return cacheData.data.platform;
    }
}
