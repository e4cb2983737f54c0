using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteClose : ConfArtifactSpriteCloseBase
{
    static ConfArtifactSpriteClose()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteClose>.NativeClassPtr);
    }

    public ConfArtifactSpriteClose(IntPtr pointer) : base(pointer) { }
}
