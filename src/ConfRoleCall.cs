using System;
using UnhollowerBaseLib;

public class ConfRoleCall : ConfRoleCallBase
{
    static ConfRoleCall()
    {
        Il2CppClassPointerStore<ConfRoleCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCall>.NativeClassPtr);
    }

    public ConfRoleCall(IntPtr pointer) : base(pointer) { }
}
