using System;
using UnhollowerBaseLib;

public class UIMatchFightUnitItem : UIGroupBase
{
    static UIMatchFightUnitItem()
    {
        Il2CppClassPointerStore<UIMatchFightUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMatchFightUnitItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMatchFightUnitItem>.NativeClassPtr);
    }

    public UIMatchFightUnitItem(IntPtr pointer) : base(pointer) { }
}
