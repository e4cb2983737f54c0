// Stand-in for DOTween Pro (DOTweenPro.dll): DOTweenAnimation, the component that holds a tween set up
// in the editor (src keeps it in lists of its own types).
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DG.Tweening
{
    public class DOTweenAnimation : MonoBehaviour
    {
        static DOTweenAnimation()
        {
            Il2CppClassPointerStore<DOTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "DOTweenAnimation");
        }

        public DOTweenAnimation(IntPtr pointer) : base(pointer) { }
    }
}
