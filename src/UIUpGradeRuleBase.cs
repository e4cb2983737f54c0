using System;
using UnhollowerBaseLib;

public class UIUpGradeRuleBase : UIBase
{
    static UIUpGradeRuleBase()
    {
        Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeRuleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeRuleBase>.NativeClassPtr);
    }

    public UIUpGradeRuleBase(IntPtr pointer) : base(pointer) { }
}
