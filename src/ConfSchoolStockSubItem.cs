using System;
using UnhollowerBaseLib;

public class ConfSchoolStockSubItem : ConfBaseItem
{
    static ConfSchoolStockSubItem()
    {
        Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStockSubItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStockSubItem>.NativeClassPtr);
    }

    public ConfSchoolStockSubItem(IntPtr pointer) : base(pointer) { }
}
