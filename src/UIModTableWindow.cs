using System;
using UnhollowerBaseLib;

public class UIModTableWindow : UIModTableWindowBase
{
    static UIModTableWindow()
    {
        Il2CppClassPointerStore<UIModTableWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableWindow>.NativeClassPtr);
    }

    public UIModTableWindow(IntPtr pointer) : base(pointer) { }
}
