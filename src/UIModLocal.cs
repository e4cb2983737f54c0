using System;
using UnhollowerBaseLib;

public class UIModLocal : UIModLocalBase
{
    static UIModLocal()
    {
        Il2CppClassPointerStore<UIModLocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModLocal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModLocal>.NativeClassPtr);
    }

    public UIModLocal(IntPtr pointer) : base(pointer) { }
}
