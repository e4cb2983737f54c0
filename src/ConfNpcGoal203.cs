using System;
using UnhollowerBaseLib;

public class ConfNpcGoal203 : ConfNpcGoal203Base
{
    static ConfNpcGoal203()
    {
        Il2CppClassPointerStore<ConfNpcGoal203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal203");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal203>.NativeClassPtr);
    }

    public ConfNpcGoal203(IntPtr pointer) : base(pointer) { }
}
