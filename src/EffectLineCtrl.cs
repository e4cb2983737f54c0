using System;
using UnhollowerBaseLib;

public class EffectLineCtrl : UnityEngine.MonoBehaviour
{

    static EffectLineCtrl()
    {
        Il2CppClassPointerStore<EffectLineCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectLineCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectLineCtrl>.NativeClassPtr);
    }

    public EffectLineCtrl(IntPtr pointer) : base(pointer) { }
}
