using System;
using UnhollowerBaseLib;

public class SchoolWarRoleDataInfo : Il2CppSystem.Object
{

    static SchoolWarRoleDataInfo()
    {
        Il2CppClassPointerStore<SchoolWarRoleDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolWarRoleDataInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWarRoleDataInfo>.NativeClassPtr);
    }

    public SchoolWarRoleDataInfo(IntPtr pointer) : base(pointer) { }
}
