// Stand-in for Spine (spine-csharp and spine-unity.dll): src names the namespaces Spine and
// Spine.Unity only in using lines and uses none of their types, so each namespace holds just the
// type the library is built around, without members, so that those using lines resolve.
namespace Spine
{
    public class Skeleton { }
}

namespace Spine.Unity
{
    public class SkeletonGraphic { }
}
