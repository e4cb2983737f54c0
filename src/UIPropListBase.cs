using System;
using UnhollowerBaseLib;

public class UIPropListBase : UIBase
{
    static UIPropListBase()
    {
        Il2CppClassPointerStore<UIPropListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropListBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropListBase>.NativeClassPtr);
    }

    public UIPropListBase(IntPtr pointer) : base(pointer) { }
}
