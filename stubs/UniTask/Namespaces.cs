// Stand-in for UniTask (UniTask.dll): src names the namespace Cysharp.Threading.Tasks only in using
// lines and uses none of its types, so it holds just the library's task type, without members, so
// that those using lines resolve.
namespace Cysharp.Threading.Tasks
{
    public readonly struct UniTask { }
}
