using System;
using UnhollowerBaseLib;

public class ConfRoleDrill : ConfRoleDrillBase
{
    static ConfRoleDrill()
    {
        Il2CppClassPointerStore<ConfRoleDrill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDrill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDrill>.NativeClassPtr);
    }

    public ConfRoleDrill(IntPtr pointer) : base(pointer) { }
}
