using System;
using UnhollowerBaseLib;

public class UIPropSelectCountBase : UIBase
{
    static UIPropSelectCountBase()
    {
        Il2CppClassPointerStore<UIPropSelectCountBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSelectCountBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelectCountBase>.NativeClassPtr);
    }

    public UIPropSelectCountBase(IntPtr pointer) : base(pointer) { }
}
