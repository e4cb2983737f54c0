using System;
using UnhollowerBaseLib;

public class ConfNpcGoal115 : ConfNpcGoal115Base
{
    static ConfNpcGoal115()
    {
        Il2CppClassPointerStore<ConfNpcGoal115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal115");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal115>.NativeClassPtr);
    }

    public ConfNpcGoal115(IntPtr pointer) : base(pointer) { }
}
