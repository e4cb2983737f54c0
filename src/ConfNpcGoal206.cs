using System;
using UnhollowerBaseLib;

public class ConfNpcGoal206 : ConfNpcGoal206Base
{
    static ConfNpcGoal206()
    {
        Il2CppClassPointerStore<ConfNpcGoal206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal206");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal206>.NativeClassPtr);
    }

    public ConfNpcGoal206(IntPtr pointer) : base(pointer) { }
}
