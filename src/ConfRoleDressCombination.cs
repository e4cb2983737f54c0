using System;
using UnhollowerBaseLib;

public class ConfRoleDressCombination : ConfRoleDressCombinationBase
{
    static ConfRoleDressCombination()
    {
        Il2CppClassPointerStore<ConfRoleDressCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDressCombination");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDressCombination>.NativeClassPtr);
    }

    public ConfRoleDressCombination(IntPtr pointer) : base(pointer) { }
}
