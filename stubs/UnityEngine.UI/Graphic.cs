// Stand-in for UnityEngine.UI (UnityEngine.UI.dll): Graphic and the graphics drawn from it (Text,
// Image, RawImage). Nothing renders; each keeps the values set on it.
using System;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }

        sealed class Values
        {
            public Color color = new Color(1f, 1f, 1f, 1f);
            public bool raycastTarget = true;
            public Material material;
        }

        public Color color
        {
            get => Data<Values>().color;
            set => Data<Values>().color = value;
        }

        public bool raycastTarget
        {
            get => Data<Values>().raycastTarget;
            set => Data<Values>().raycastTarget = value;
        }

        public Material material
        {
            get => Data<Values>().material;
            set => Data<Values>().material = value;
        }

        /// <summary>The RectTransform that a UI graphic always has (added in place of a plain Transform).</summary>
        public RectTransform rectTransform => transform as RectTransform ?? gameObject.AddComponent<RectTransform>();
    }

    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public class Text : MaskableGraphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }

        sealed class Values
        {
            public string text = "";
        }

        public string text
        {
            get => Data<Values>().text;
            set => Data<Values>().text = value ?? "";
        }
    }

    public class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer) { }

        sealed class Values
        {
            public Sprite sprite;
        }

        public Sprite sprite
        {
            get => Data<Values>().sprite;
            set => Data<Values>().sprite = value;
        }
    }

    public class RawImage : MaskableGraphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer) { }
    }
}
