using System;
using UnhollowerBaseLib;

/// <summary>
/// The record of the action that attached an effect layer (AIBossEffectLayerTrigger).
/// </summary>
public class EffectLayerActionRecord : Il2CppSystem.Object
{
    static EffectLayerActionRecord()
    {
        Il2CppClassPointerStore<EffectLayerActionRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectLayerActionRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectLayerActionRecord>.NativeClassPtr);
    }

    public EffectLayerActionRecord(IntPtr pointer) : base(pointer) { }
}
