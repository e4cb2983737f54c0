using System;
using UnhollowerBaseLib;

public class ConfNpcGoal114 : ConfNpcGoal114Base
{
    static ConfNpcGoal114()
    {
        Il2CppClassPointerStore<ConfNpcGoal114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal114>.NativeClassPtr);
    }

    public ConfNpcGoal114(IntPtr pointer) : base(pointer) { }
}
