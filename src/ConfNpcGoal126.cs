using System;
using UnhollowerBaseLib;

public class ConfNpcGoal126 : ConfNpcGoal126Base
{
    static ConfNpcGoal126()
    {
        Il2CppClassPointerStore<ConfNpcGoal126>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal126");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal126>.NativeClassPtr);
    }

    public ConfNpcGoal126(IntPtr pointer) : base(pointer) { }
}
