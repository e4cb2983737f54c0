using System;
using UnhollowerBaseLib;

public class ConfBattleFunctionList : ConfBattleFunctionListBase
{
    static ConfBattleFunctionList()
    {
        Il2CppClassPointerStore<ConfBattleFunctionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleFunctionList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleFunctionList>.NativeClassPtr);
    }

    public ConfBattleFunctionList(IntPtr pointer) : base(pointer) { }
}
