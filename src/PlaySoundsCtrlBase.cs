using System;
using UnhollowerBaseLib;

public class PlaySoundsCtrlBase : Il2CppSystem.Object
{

    static PlaySoundsCtrlBase()
    {
        Il2CppClassPointerStore<PlaySoundsCtrlBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundsCtrlBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundsCtrlBase>.NativeClassPtr);
    }

    public PlaySoundsCtrlBase(IntPtr pointer) : base(pointer) { }
}
