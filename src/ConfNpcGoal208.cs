using System;
using UnhollowerBaseLib;

public class ConfNpcGoal208 : ConfNpcGoal208Base
{
    static ConfNpcGoal208()
    {
        Il2CppClassPointerStore<ConfNpcGoal208>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal208");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal208>.NativeClassPtr);
    }

    public ConfNpcGoal208(IntPtr pointer) : base(pointer) { }
}
