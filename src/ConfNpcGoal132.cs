using System;
using UnhollowerBaseLib;

public class ConfNpcGoal132 : ConfNpcGoal132Base
{
    static ConfNpcGoal132()
    {
        Il2CppClassPointerStore<ConfNpcGoal132>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal132");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal132>.NativeClassPtr);
    }

    public ConfNpcGoal132(IntPtr pointer) : base(pointer) { }
}
