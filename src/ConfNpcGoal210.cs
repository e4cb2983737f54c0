using System;
using UnhollowerBaseLib;

public class ConfNpcGoal210 : ConfNpcGoal210Base
{
    static ConfNpcGoal210()
    {
        Il2CppClassPointerStore<ConfNpcGoal210>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal210");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal210>.NativeClassPtr);
    }

    public ConfNpcGoal210(IntPtr pointer) : base(pointer) { }
}
