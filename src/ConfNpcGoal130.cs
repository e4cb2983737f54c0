using System;
using UnhollowerBaseLib;

public class ConfNpcGoal130 : ConfNpcGoal130Base
{
    static ConfNpcGoal130()
    {
        Il2CppClassPointerStore<ConfNpcGoal130>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal130");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal130>.NativeClassPtr);
    }

    public ConfNpcGoal130(IntPtr pointer) : base(pointer) { }
}
