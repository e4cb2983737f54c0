using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteTalentCost : ConfArtifactSpriteTalentCostBase
{
    static ConfArtifactSpriteTalentCost()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteTalentCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalentCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalentCost>.NativeClassPtr);
    }

    public ConfArtifactSpriteTalentCost(IntPtr pointer) : base(pointer) { }
}
