using System;

/// <summary>
/// The game's clock. There is no server here: the time is this machine's UTC time.
/// </summary>
public static class TimeManager
{
    public static long GetServerUTCTicks()
    {
        return DateTime.UtcNow.Ticks;
    }
}
