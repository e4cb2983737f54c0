// Stand-in for MelonLoader (the mod loader): its logger class, which src/ names only in
// `using static MelonLoader.MelonLogger;` and calls no member of, so it holds none.
namespace MelonLoader
{
    public static class MelonLogger
    {
    }
}
