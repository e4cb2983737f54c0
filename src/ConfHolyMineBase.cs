using System;
using UnhollowerBaseLib;

public class ConfHolyMineBase : ConfHolyMineBaseBase
{
    static ConfHolyMineBase()
    {
        Il2CppClassPointerStore<ConfHolyMineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineBase>.NativeClassPtr);
    }

    public ConfHolyMineBase(IntPtr pointer) : base(pointer) { }
}
