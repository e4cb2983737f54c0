using System;
using UnhollowerBaseLib;

public class ConfRoleBasisProgressValue : ConfBase
{
    static ConfRoleBasisProgressValue()
    {
        Il2CppClassPointerStore<ConfRoleBasisProgressValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBasisProgressValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBasisProgressValue>.NativeClassPtr);
    }

    public ConfRoleBasisProgressValue(IntPtr pointer) : base(pointer) { }
}
