using System;
using UnhollowerBaseLib;

public class EffectPassRoomCtrl : UnityEngine.MonoBehaviour
{

    static EffectPassRoomCtrl()
    {
        Il2CppClassPointerStore<EffectPassRoomCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectPassRoomCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPassRoomCtrl>.NativeClassPtr);
    }

    public EffectPassRoomCtrl(IntPtr pointer) : base(pointer) { }
}
