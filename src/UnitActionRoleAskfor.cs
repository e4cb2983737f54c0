using System;
using UnhollowerBaseLib;

public class UnitActionRoleAskfor : UnitActionRoleToUnitBase
{

    static UnitActionRoleAskfor()
    {
        Il2CppClassPointerStore<UnitActionRoleAskfor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleAskfor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleAskfor>.NativeClassPtr);
    }

    public UnitActionRoleAskfor(IntPtr pointer) : base(pointer) { }
}
