// Stand-in for the Unity engine (UnityEngine.CoreModule): value types laid out as the engine lays
// them out (Bounds, Resolution, LayerMask), which wrappers read and write in native memory.
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>An axis-aligned box: its centre and half its size.</summary>
    public struct Bounds
    {
        public Vector3 m_Center;
        public Vector3 m_Extents;

        static Bounds()
        {
            Il2CppClassPointerStore<Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Bounds");
        }

        public Vector3 min => m_Center - m_Extents;

        public Vector3 max => m_Center + m_Extents;
    }

    /// <summary>A screen mode.</summary>
    public struct Resolution
    {
        public int m_Width;
        public int m_Height;
        public int m_RefreshRate;

        static Resolution()
        {
            Il2CppClassPointerStore<Resolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Resolution");
        }
    }

    /// <summary>A set of layers, one bit each, used wherever an int mask is.</summary>
    public struct LayerMask
    {
        public int m_Mask;

        static LayerMask()
        {
            Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
        }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
    }
}
