using System;
using UnhollowerBaseLib;

public class HaloCtrl : UnityEngine.MonoBehaviour
{

    static HaloCtrl()
    {
        Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloCtrl>.NativeClassPtr);
    }

    public HaloCtrl(IntPtr pointer) : base(pointer) { }
}
