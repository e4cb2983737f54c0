using System;
using UnhollowerBaseLib;

public class ConfSchoolSwordHouse : ConfSchoolSwordHouseBase
{
    static ConfSchoolSwordHouse()
    {
        Il2CppClassPointerStore<ConfSchoolSwordHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSwordHouse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSwordHouse>.NativeClassPtr);
    }

    public ConfSchoolSwordHouse(IntPtr pointer) : base(pointer) { }
}
