using System;
using UnhollowerBaseLib;
using UnityEngine;

public class UIEventListener : MonoBehaviour
{
    static UIEventListener()
    {
        Il2CppClassPointerStore<UIEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEventListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventListener>.NativeClassPtr);
    }

    public UIEventListener(IntPtr pointer) : base(pointer) { }
}
