using System;
using UnhollowerBaseLib;

public class ConfArtifactSpriteStroyBase : ConfBase
{
    static ConfArtifactSpriteStroyBase()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteStroyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteStroyBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteStroyBase>.NativeClassPtr);
    }

    public ConfArtifactSpriteStroyBase(IntPtr pointer) : base(pointer) { }
}
