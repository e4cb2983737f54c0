// Stand-in for the Unity engine (UnityEngine.CoreModule): Rect, a blittable struct laid out as the
// engine lays it out (position and size), which wrappers read and write in native memory.
using UnhollowerBaseLib;

namespace UnityEngine
{
    public struct Rect
    {
        public float m_XMin;
        public float m_YMin;
        public float m_Width;
        public float m_Height;

        static Rect()
        {
            Il2CppClassPointerStore<Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rect");
        }
    }
}
