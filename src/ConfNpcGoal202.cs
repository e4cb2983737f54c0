using System;
using UnhollowerBaseLib;

public class ConfNpcGoal202 : ConfNpcGoal202Base
{
    static ConfNpcGoal202()
    {
        Il2CppClassPointerStore<ConfNpcGoal202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal202");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal202>.NativeClassPtr);
    }

    public ConfNpcGoal202(IntPtr pointer) : base(pointer) { }
}
