using System;
using UnhollowerBaseLib;

public class ConfNpcGoal112 : ConfNpcGoal112Base
{
    static ConfNpcGoal112()
    {
        Il2CppClassPointerStore<ConfNpcGoal112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal112");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal112>.NativeClassPtr);
    }

    public ConfNpcGoal112(IntPtr pointer) : base(pointer) { }
}
