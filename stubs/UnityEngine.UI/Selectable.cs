// Stand-in for UnityEngine.UI (UnityEngine.UI.dll): Selectable and the controls built on it (Button,
// Toggle, Slider, Scrollbar, InputField, Dropdown). A Button's onClick runs the listeners added to
// it, an InputField's onEndEdit the listeners added to it; the rest keep the values set on them.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        static Selectable()
        {
            Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        }

        public Selectable(IntPtr pointer) : base(pointer) { }

        /// <summary>The selectables that navigation moves between; none registers here, as nothing navigates.</summary>
        public static readonly List<Selectable> s_List = new List<Selectable>();

        sealed class Values
        {
            public bool interactable = true;
            public ColorBlock colors = new ColorBlock { normalColor = new Color(1f, 1f, 1f, 1f) };
        }

        public bool interactable
        {
            get => Data<Values>().interactable;
            set => Data<Values>().interactable = value;
        }

        public ColorBlock colors
        {
            get => Data<Values>().colors;
            set => Data<Values>().colors = value;
        }
    }

    public class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer) { }

        public sealed class ButtonClickedEvent : UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
        }

        sealed class Values
        {
            public ButtonClickedEvent onClick;
        }

        /// <summary>The event whose listeners a click runs.</summary>
        public ButtonClickedEvent onClick => Data<Values>().onClick ??= new ButtonClickedEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr));
    }

    public class Toggle : Selectable
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer) { }

        public sealed class ToggleEvent : UnityEvent<bool>
        {
            static ToggleEvent()
            {
                Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "ToggleEvent");
            }

            public ToggleEvent(IntPtr pointer) : base(pointer) { }
        }
    }

    public class ToggleGroup : UIBehaviour
    {
        static ToggleGroup()
        {
            Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
        }

        public ToggleGroup(IntPtr pointer) : base(pointer) { }
    }

    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer) { }
    }

    public class Scrollbar : Selectable
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }
    }

    public class InputField : Selectable
    {
        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
        }

        public InputField(IntPtr pointer) : base(pointer) { }

        public sealed class SubmitEvent : UnityEvent<string>
        {
            static SubmitEvent()
            {
                Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputField>.NativeClassPtr, "SubmitEvent");
            }

            public SubmitEvent(IntPtr pointer) : base(pointer) { }
        }

        sealed class Values
        {
            public SubmitEvent onEndEdit;
        }

        /// <summary>The event whose listeners the end of an edit runs, with the text entered.</summary>
        public SubmitEvent onEndEdit => Data<Values>().onEndEdit ??= new SubmitEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr));
    }

    public class Dropdown : Selectable
    {
        static Dropdown()
        {
            Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
        }

        public Dropdown(IntPtr pointer) : base(pointer) { }
    }

    public struct ColorBlock
    {
        static ColorBlock()
        {
            Il2CppClassPointerStore<ColorBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ColorBlock");
        }

        public Color normalColor;
    }
}
