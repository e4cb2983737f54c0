using System;
using UnhollowerBaseLib;

public class ConfNpcInitAttrBaseBase : ConfBase
{
    static ConfNpcInitAttrBaseBase()
    {
        Il2CppClassPointerStore<ConfNpcInitAttrBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrBaseBase>.NativeClassPtr);
    }

    public ConfNpcInitAttrBaseBase(IntPtr pointer) : base(pointer) { }
}
