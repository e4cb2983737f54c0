// Stand-in for UnityEngine.UI (UnityEngine.UI.dll): scroll views, layout, masks and the canvas
// helpers. Nothing is laid out or drawn; each keeps the values set on it.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ScrollRect : UIBehaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }

    public class LayoutGroup : UIBehaviour
    {
        static LayoutGroup()
        {
            Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
        }

        public LayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class ContentSizeFitter : UIBehaviour
    {
        static ContentSizeFitter()
        {
            Il2CppClassPointerStore<ContentSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ContentSizeFitter");
        }

        public ContentSizeFitter(IntPtr pointer) : base(pointer) { }

        public enum FitMode
        {
            Unconstrained,
            MinSize,
            PreferredSize,
        }
    }

    public class Mask : UIBehaviour
    {
        static Mask()
        {
            Il2CppClassPointerStore<Mask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Mask");
        }

        public Mask(IntPtr pointer) : base(pointer) { }

        public bool showMaskGraphic
        {
            get => Data<MaskState>().showMaskGraphic;
            set => Data<MaskState>().showMaskGraphic = value;
        }

        sealed class MaskState
        {
            public bool showMaskGraphic = true;
        }
    }

    public class RectMask2D : UIBehaviour
    {
        static RectMask2D()
        {
            Il2CppClassPointerStore<RectMask2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RectMask2D");
        }

        public RectMask2D(IntPtr pointer) : base(pointer) { }
    }

    public class CanvasScaler : UIBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer) { }
    }

    public class GraphicRaycaster : UIBehaviour
    {
        static GraphicRaycaster()
        {
            Il2CppClassPointerStore<GraphicRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GraphicRaycaster");
        }

        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }

        sealed class Values
        {
            public LayerMask blockingMask = -1;
        }

        public LayerMask blockingMask
        {
            get => Data<Values>().blockingMask;
            set => Data<Values>().blockingMask = value;
        }

        /// <summary>Adds the graphics under the pointer to the results: none, as nothing is drawn on a screen.</summary>
        public void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList) { }
    }
}
