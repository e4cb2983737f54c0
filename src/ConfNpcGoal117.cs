using System;
using UnhollowerBaseLib;

public class ConfNpcGoal117 : ConfNpcGoal117Base
{
    static ConfNpcGoal117()
    {
        Il2CppClassPointerStore<ConfNpcGoal117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal117");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal117>.NativeClassPtr);
    }

    public ConfNpcGoal117(IntPtr pointer) : base(pointer) { }
}
