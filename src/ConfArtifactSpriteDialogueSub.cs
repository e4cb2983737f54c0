using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteDialogueSub : ConfArtifactSpriteDialogueSubBase
{
    static ConfArtifactSpriteDialogueSub()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteDialogueSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSub>.NativeClassPtr);
    }

    public ConfArtifactSpriteDialogueSub(IntPtr pointer) : base(pointer) { }
}
