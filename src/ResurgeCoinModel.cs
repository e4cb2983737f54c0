/// <summary>
/// The revive countdown a save keeps (CacheMgr.CacheData.Data.resurgeTime).
/// </summary>
public static class ResurgeCoinModel
{
    public static long CountdownId;
}
