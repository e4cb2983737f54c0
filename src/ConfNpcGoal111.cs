using System;
using UnhollowerBaseLib;

public class ConfNpcGoal111 : ConfNpcGoal111Base
{
    static ConfNpcGoal111()
    {
        Il2CppClassPointerStore<ConfNpcGoal111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal111>.NativeClassPtr);
    }

    public ConfNpcGoal111(IntPtr pointer) : base(pointer) { }
}
