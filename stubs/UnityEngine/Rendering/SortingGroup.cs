// Stand-in for the Unity engine (UnityEngine.CoreModule, namespace UnityEngine.Rendering): SortingGroup,
// which keeps the sorting order set on it; nothing is drawn.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : Behaviour
    {
        static SortingGroup()
        {
            Il2CppClassPointerStore<SortingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "SortingGroup");
        }

        public SortingGroup(IntPtr pointer) : base(pointer) { }

        public int sortingOrder
        {
            get => Data<Sorting>().order;
            set => Data<Sorting>().order = value;
        }
    }
}
