using System;
using UnhollowerBaseLib;

public class UIMinMapUnitMark : UIMinMapBase.UnitMark
{
    static UIMinMapUnitMark()
    {
        Il2CppClassPointerStore<UIMinMapUnitMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapUnitMark");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMapUnitMark>.NativeClassPtr);
    }

    public UIMinMapUnitMark(IntPtr pointer) : base(pointer) { }
}
