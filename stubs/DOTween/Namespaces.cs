// Stand-in for DOTween (DOTween.dll): src names these namespaces of DOTween only in using lines and
// uses none of their types, so each holds just one type of the library, without members, so that
// those using lines resolve.
namespace DG.Tweening.Core.Easing
{
    public static class EaseManager { }
}

namespace DG.Tweening.Core.Enums
{
    public enum UpdateMode { }
}

namespace DG.Tweening.Core.Surrogates
{
    public struct Vector3Wrapper { }
}

namespace DG.Tweening.Plugins.Core.PathCore
{
    public struct ControlPoint { }
}

namespace DG.Tweening.Plugins.Options
{
    public struct VectorOptions { }
}
