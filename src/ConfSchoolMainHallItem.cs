using System;
using UnhollowerBaseLib;

public class ConfSchoolMainHallItem : ConfBaseItem
{
    static ConfSchoolMainHallItem()
    {
        Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMainHallItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMainHallItem>.NativeClassPtr);
    }

    public ConfSchoolMainHallItem(IntPtr pointer) : base(pointer) { }
}
