using System;
using UnhollowerBaseLib;

public class UIIconSkillItemBase : UIIconItemBase
{
    static UIIconSkillItemBase()
    {
        Il2CppClassPointerStore<UIIconSkillItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconSkillItemBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconSkillItemBase>.NativeClassPtr);
    }

    public UIIconSkillItemBase(IntPtr pointer) : base(pointer) { }
}
