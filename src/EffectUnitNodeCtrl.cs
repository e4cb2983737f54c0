using System;
using UnhollowerBaseLib;

public class EffectUnitNodeCtrl : UnityEngine.MonoBehaviour
{

    static EffectUnitNodeCtrl()
    {
        Il2CppClassPointerStore<EffectUnitNodeCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectUnitNodeCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectUnitNodeCtrl>.NativeClassPtr);
    }

    public EffectUnitNodeCtrl(IntPtr pointer) : base(pointer) { }
}
