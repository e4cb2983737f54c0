using System;
using UnhollowerBaseLib;

public class UnitActionRoleInvite : UnitActionRoleToUnitBase
{

    static UnitActionRoleInvite()
    {
        Il2CppClassPointerStore<UnitActionRoleInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleInvite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleInvite>.NativeClassPtr);
    }

    public UnitActionRoleInvite(IntPtr pointer) : base(pointer) { }
}
