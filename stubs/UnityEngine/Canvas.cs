// Stand-in for the Unity engine (UnityEngine.UIModule): Canvas and CanvasGroup, which keep the values
// set on them.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }

        public int sortingOrder
        {
            get => Data<Sorting>().order;
            set => Data<Sorting>().order = value;
        }
    }

    public sealed class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public float alpha
        {
            get => Data<AlphaState>().alpha;
            set => Data<AlphaState>().alpha = value;
        }

        sealed class AlphaState
        {
            public float alpha = 1f;
        }
    }
}
