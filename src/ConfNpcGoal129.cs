using System;
using UnhollowerBaseLib;

public class ConfNpcGoal129 : ConfNpcGoal129Base
{
    static ConfNpcGoal129()
    {
        Il2CppClassPointerStore<ConfNpcGoal129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal129");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal129>.NativeClassPtr);
    }

    public ConfNpcGoal129(IntPtr pointer) : base(pointer) { }
}
