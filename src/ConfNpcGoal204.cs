using System;
using UnhollowerBaseLib;

public class ConfNpcGoal204 : ConfNpcGoal204Base
{
    static ConfNpcGoal204()
    {
        Il2CppClassPointerStore<ConfNpcGoal204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal204");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal204>.NativeClassPtr);
    }

    public ConfNpcGoal204(IntPtr pointer) : base(pointer) { }
}
