using System;
using UnhollowerBaseLib;

public class ConfNpcGoal116 : ConfNpcGoal116Base
{
    static ConfNpcGoal116()
    {
        Il2CppClassPointerStore<ConfNpcGoal116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal116");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal116>.NativeClassPtr);
    }

    public ConfNpcGoal116(IntPtr pointer) : base(pointer) { }
}
