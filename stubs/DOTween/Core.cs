// Stand-in for DOTween (DOTween.dll): DOGetter and DOSetter, the delegates through which a tween
// reads and writes its value (src keeps them as cached native delegates).
using System;
using UnhollowerBaseLib;

namespace DG.Tweening.Core
{
    public sealed class DOGetter<T> : Il2CppSystem.MulticastDelegate
    {
        static DOGetter()
        {
            Il2CppClassPointerStore<DOGetter<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("DOTween.dll", "DG.Tweening.Core", "DOGetter`1", typeof(T));
        }

        public DOGetter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DOSetter<T> : Il2CppSystem.MulticastDelegate
    {
        static DOSetter()
        {
            Il2CppClassPointerStore<DOSetter<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("DOTween.dll", "DG.Tweening.Core", "DOSetter`1", typeof(T));
        }

        public DOSetter(IntPtr pointer) : base(pointer) { }
    }
}
