using System;
using UnhollowerBaseLib;

public class UIModSetUnitAttr : UIModSetUnitAttrBase
{
    static UIModSetUnitAttr()
    {
        Il2CppClassPointerStore<UIModSetUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModSetUnitAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModSetUnitAttr>.NativeClassPtr);
    }

    public UIModSetUnitAttr(IntPtr pointer) : base(pointer) { }
}
