using System;
using UnhollowerBaseLib;

public class ConfNpcGoal110 : ConfNpcGoal110Base
{
    static ConfNpcGoal110()
    {
        Il2CppClassPointerStore<ConfNpcGoal110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal110");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal110>.NativeClassPtr);
    }

    public ConfNpcGoal110(IntPtr pointer) : base(pointer) { }
}
