using System;
using UnhollowerBaseLib;

public class ConfNpcGoal127 : ConfNpcGoal127Base
{
    static ConfNpcGoal127()
    {
        Il2CppClassPointerStore<ConfNpcGoal127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal127");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal127>.NativeClassPtr);
    }

    public ConfNpcGoal127(IntPtr pointer) : base(pointer) { }
}
