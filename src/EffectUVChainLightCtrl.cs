using System;
using UnhollowerBaseLib;

public class EffectUVChainLightCtrl : UnityEngine.MonoBehaviour
{

    static EffectUVChainLightCtrl()
    {
        Il2CppClassPointerStore<EffectUVChainLightCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectUVChainLightCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectUVChainLightCtrl>.NativeClassPtr);
    }

    public EffectUVChainLightCtrl(IntPtr pointer) : base(pointer) { }
}
