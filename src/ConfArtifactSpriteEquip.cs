using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteEquip : ConfArtifactSpriteEquipBase
{
    static ConfArtifactSpriteEquip()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteEquip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteEquip>.NativeClassPtr);
    }

    public ConfArtifactSpriteEquip(IntPtr pointer) : base(pointer) { }
}
