using System;
using UnhollowerBaseLib;

public class EffectCmdBase : UnityEngine.MonoBehaviour
{

    static EffectCmdBase()
    {
        Il2CppClassPointerStore<EffectCmdBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectCmdBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectCmdBase>.NativeClassPtr);
    }

    public EffectCmdBase(IntPtr pointer) : base(pointer) { }
}
