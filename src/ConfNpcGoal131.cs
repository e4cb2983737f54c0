using System;
using UnhollowerBaseLib;

public class ConfNpcGoal131 : ConfNpcGoal131Base
{
    static ConfNpcGoal131()
    {
        Il2CppClassPointerStore<ConfNpcGoal131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal131");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal131>.NativeClassPtr);
    }

    public ConfNpcGoal131(IntPtr pointer) : base(pointer) { }
}
