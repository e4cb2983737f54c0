using System;
using UnhollowerBaseLib;

public class ConfNpcGoal133 : ConfNpcGoal133Base
{
    static ConfNpcGoal133()
    {
        Il2CppClassPointerStore<ConfNpcGoal133>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal133");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal133>.NativeClassPtr);
    }

    public ConfNpcGoal133(IntPtr pointer) : base(pointer) { }
}
