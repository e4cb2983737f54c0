using System;
using UnhollowerBaseLib;

public class ConfRoleMartialGradeGrid : ConfBase
{
    static ConfRoleMartialGradeGrid()
    {
        Il2CppClassPointerStore<ConfRoleMartialGradeGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMartialGradeGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMartialGradeGrid>.NativeClassPtr);
    }

    public ConfRoleMartialGradeGrid(IntPtr pointer) : base(pointer) { }
}
