/// <summary>
/// The game's helpers on any object.
/// </summary>
public static class ObjectExtend
{
    /// <summary>
    /// obj as a T: a cast, which throws when obj is not a T.
    /// </summary>
    public static T As<T>(this object obj)
    {
        return (T)obj;
    }
}
