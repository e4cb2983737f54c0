using System;
using UnhollowerBaseLib;

public class EffectCmdCtrl : UnityEngine.MonoBehaviour
{

    static EffectCmdCtrl()
    {
        Il2CppClassPointerStore<EffectCmdCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectCmdCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectCmdCtrl>.NativeClassPtr);
    }

    public EffectCmdCtrl(IntPtr pointer) : base(pointer) { }
}
