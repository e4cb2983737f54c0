// Stand-in for the Unity engine's modules and packages (Serialization, Scripting, Assertions,
// Playables, Timeline, Video, Yoga, Sprites, Internal, TextCore, Experimental, AI, Purchasing):
// namespaces that src/ names only in using lines, using none of their types. Each holds one of its
// types, with no members, so that those lines resolve.
namespace UnityEngine.Serialization
{
    public sealed class FormerlySerializedAsAttribute : System.Attribute { }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.Assertions
{
    public static class Assert { }
}

namespace UnityEngine.Playables
{
    public enum PlayState { }
}

namespace UnityEngine.Timeline
{
    public enum ClipCaps { }
}

namespace UnityEngine.Video
{
    public enum VideoRenderMode { }
}

namespace UnityEngine.Yoga
{
    public enum YogaDirection { }
}

namespace UnityEngine.Sprites
{
    public static class DataUtility { }
}

namespace UnityEngine.Internal
{
    public sealed class ExcludeFromDocsAttribute : System.Attribute { }
}

namespace UnityEngine.TextCore.LowLevel
{
    public enum GlyphLoadFlags { }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat { }
}

namespace UnityEngine.AI
{
    public enum ObstacleAvoidanceType { }
}

namespace UnityEngine.Purchasing.Security
{
    /// <summary>The error of a purchase receipt that fails validation; no receipt is ever valid here.</summary>
    public class IAPSecurityException : System.Exception { }
}
