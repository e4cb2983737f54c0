// Stand-in for TextMeshPro (Unity.TextMeshPro.dll): TMP_Text and its UI and world forms, and
// TMP_InputField. Nothing renders; each keeps the values set on it.
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer) : base(pointer) { }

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

    public class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public class TextMeshPro : TMP_Text
    {
        static TextMeshPro()
        {
            Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
        }

        public TextMeshPro(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_InputField : Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }
    }
}
