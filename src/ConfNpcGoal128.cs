using System;
using UnhollowerBaseLib;

public class ConfNpcGoal128 : ConfNpcGoal128Base
{
    static ConfNpcGoal128()
    {
        Il2CppClassPointerStore<ConfNpcGoal128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal128");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal128>.NativeClassPtr);
    }

    public ConfNpcGoal128(IntPtr pointer) : base(pointer) { }
}
