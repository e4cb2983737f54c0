using System;
using UnhollowerBaseLib;

public class UIPlayerInfoPropertyCommon : UIPlayerInfoBase.PropertyCommon
{
    static UIPlayerInfoPropertyCommon()
    {
        Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerInfoPropertyCommon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoPropertyCommon>.NativeClassPtr);
    }

    public UIPlayerInfoPropertyCommon(IntPtr pointer) : base(pointer) { }
}
