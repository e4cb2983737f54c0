using System;
using UnhollowerBaseLib;

public class UIIconPropItemBase : UIIconItemBase
{
    static UIIconPropItemBase()
    {
        Il2CppClassPointerStore<UIIconPropItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconPropItemBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconPropItemBase>.NativeClassPtr);
    }

    public UIIconPropItemBase(IntPtr pointer) : base(pointer) { }
}
