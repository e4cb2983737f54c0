using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteDialogue : ConfArtifactSpriteDialogueBase
{
    static ConfArtifactSpriteDialogue()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogue>.NativeClassPtr);
    }

    public ConfArtifactSpriteDialogue(IntPtr pointer) : base(pointer) { }
}
