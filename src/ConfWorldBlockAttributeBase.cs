using System;
using UnhollowerBaseLib;

public class ConfWorldBlockAttributeBase : ConfBase
{
    static ConfWorldBlockAttributeBase()
    {
        Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockAttributeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockAttributeBase>.NativeClassPtr);
    }

    public ConfWorldBlockAttributeBase(IntPtr pointer) : base(pointer) { }
}
