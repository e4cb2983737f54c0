using System;
using UnhollowerBaseLib;

public class ConfSchoolStockSub : ConfSchoolStockSubBase
{
    static ConfSchoolStockSub()
    {
        Il2CppClassPointerStore<ConfSchoolStockSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStockSub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStockSub>.NativeClassPtr);
    }

    public ConfSchoolStockSub(IntPtr pointer) : base(pointer) { }
}
