using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteTalent : ConfArtifactSpriteTalentBase
{
    static ConfArtifactSpriteTalent()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalent>.NativeClassPtr);
    }

    public ConfArtifactSpriteTalent(IntPtr pointer) : base(pointer) { }
}
