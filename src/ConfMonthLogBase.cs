using System;
using UnhollowerBaseLib;

public class ConfMonthLogBase : ConfMonthLogBaseBase
{
    static ConfMonthLogBase()
    {
        Il2CppClassPointerStore<ConfMonthLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthLogBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthLogBase>.NativeClassPtr);
    }

    public ConfMonthLogBase(IntPtr pointer) : base(pointer) { }
}
