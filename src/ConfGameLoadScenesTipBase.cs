using System;
using UnhollowerBaseLib;

public class ConfGameLoadScenesTipBase : ConfBase
{
    static ConfGameLoadScenesTipBase()
    {
        Il2CppClassPointerStore<ConfGameLoadScenesTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesTipBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesTipBase>.NativeClassPtr);
    }

    public ConfGameLoadScenesTipBase(IntPtr pointer) : base(pointer) { }
}
