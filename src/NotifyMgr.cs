/// <summary>
/// The texts of the game's notices.
/// </summary>
public static class NotifyMgr
{
    public enum Type
    {
        WAIT,
    }

    public static string GetInfo(Type type)
    {
        switch (type)
        {
            case Type.WAIT:
                return "Saving, please wait";
        }
        return "";
    }
}
