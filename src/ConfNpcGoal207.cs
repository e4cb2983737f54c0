using System;
using UnhollowerBaseLib;

public class ConfNpcGoal207 : ConfNpcGoal207Base
{
    static ConfNpcGoal207()
    {
        Il2CppClassPointerStore<ConfNpcGoal207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal207");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal207>.NativeClassPtr);
    }

    public ConfNpcGoal207(IntPtr pointer) : base(pointer) { }
}
