// Stand-in for the Unity engine (UnityEngine.CoreModule): renderers and cameras. Nothing is drawn:
// a renderer keeps the values set on it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>Where a renderer, canvas or sorting group is drawn among others.</summary>
    internal sealed class Sorting
    {
        public int order, layerID;
    }

    internal sealed class RendererState
    {
        public bool enabled = true;
        public Material material;
    }

    public class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => Data<RendererState>().enabled;
            set => Data<RendererState>().enabled = value;
        }

        public Material material
        {
            get => Data<RendererState>().material;
            set => Data<RendererState>().material = value;
        }

        public int sortingOrder
        {
            get => Data<Sorting>().order;
            set => Data<Sorting>().order = value;
        }

        public int sortingLayerID
        {
            get => Data<Sorting>().layerID;
            set => Data<Sorting>().layerID = value;
        }
    }

    public sealed class SpriteRenderer : Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class LineRenderer : Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
        }

        public LineRenderer(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SpriteMask : Renderer
    {
        static SpriteMask()
        {
            Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");
        }

        public SpriteMask(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Camera : Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
