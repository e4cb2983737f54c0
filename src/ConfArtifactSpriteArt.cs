using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteArt : ConfBase
{
    static ConfArtifactSpriteArt()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteArt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteArt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteArt>.NativeClassPtr);
    }

    public ConfArtifactSpriteArt(IntPtr pointer) : base(pointer) { }
}
