using System;
using UnhollowerBaseLib;

public class UITypeEnum : Il2CppSystem.Object
{
    static UITypeEnum()
    {
        Il2CppClassPointerStore<UITypeEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITypeEnum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITypeEnum>.NativeClassPtr);
    }

    public UITypeEnum(IntPtr pointer) : base(pointer) { }
}
