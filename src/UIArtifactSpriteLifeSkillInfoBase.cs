using System;
using UnhollowerBaseLib;

public class UIArtifactSpriteLifeSkillInfoBase : UIBase
{
    static UIArtifactSpriteLifeSkillInfoBase()
    {
        Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteLifeSkillInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfoBase>.NativeClassPtr);
    }

    public UIArtifactSpriteLifeSkillInfoBase(IntPtr pointer) : base(pointer) { }
}
