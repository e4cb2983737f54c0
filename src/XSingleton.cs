/// <summary>
/// One shared instance of T, made on first use.
/// </summary>
public static class XSingleton<T> where T : new()
{
    public static readonly T _instance = new T();
}
