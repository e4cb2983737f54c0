using System;
using UnhollowerBaseLib;

public class UIMartialRealizeBase : UIBase
{
    static UIMartialRealizeBase()
    {
        Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialRealizeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialRealizeBase>.NativeClassPtr);
    }

    public UIMartialRealizeBase(IntPtr pointer) : base(pointer) { }
}
