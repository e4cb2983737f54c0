using System;
using UnhollowerBaseLib;

/// <summary>
/// An effect layer on a unit (AIBossEffectLayerTrigger).
/// </summary>
public class GameEffectLayer : Il2CppSystem.Object
{
    static GameEffectLayer()
    {
        Il2CppClassPointerStore<GameEffectLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameEffectLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEffectLayer>.NativeClassPtr);
    }

    public GameEffectLayer(IntPtr pointer) : base(pointer) { }
}
