using System;
using UnhollowerBaseLib;

public class ConfNpcGoal113 : ConfBase
{
    static ConfNpcGoal113()
    {
        Il2CppClassPointerStore<ConfNpcGoal113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal113");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal113>.NativeClassPtr);
    }

    public ConfNpcGoal113(IntPtr pointer) : base(pointer) { }
}
