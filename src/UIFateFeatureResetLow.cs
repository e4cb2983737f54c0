using System;
using UnhollowerBaseLib;

public class UIFateFeatureResetLow : UIFateFeatureResetLowBase
{
    static UIFateFeatureResetLow()
    {
        Il2CppClassPointerStore<UIFateFeatureResetLow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureResetLow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureResetLow>.NativeClassPtr);
    }

    public UIFateFeatureResetLow(IntPtr pointer) : base(pointer) { }
}
