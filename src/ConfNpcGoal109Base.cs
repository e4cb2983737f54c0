using System;
using UnhollowerBaseLib;

public class ConfNpcGoal109Base : ConfBase
{
    static ConfNpcGoal109Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal109Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal109Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal109Base>.NativeClassPtr);
    }

    public ConfNpcGoal109Base(IntPtr pointer) : base(pointer) { }
}
