/// <summary>
/// The world's day count, as a save shows it.
/// </summary>
public static class WorldRankModel
{
    public static int day;
}
