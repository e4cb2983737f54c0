using System;
using UnhollowerBaseLib;

public class ConfSchoolEquipRoom : ConfSchoolEquipRoomBase
{
    static ConfSchoolEquipRoom()
    {
        Il2CppClassPointerStore<ConfSchoolEquipRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEquipRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEquipRoom>.NativeClassPtr);
    }

    public ConfSchoolEquipRoom(IntPtr pointer) : base(pointer) { }
}
