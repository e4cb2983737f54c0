using System;
using UnhollowerBaseLib;

public class ConfNpcGoal209 : ConfNpcGoal209Base
{
    static ConfNpcGoal209()
    {
        Il2CppClassPointerStore<ConfNpcGoal209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal209");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal209>.NativeClassPtr);
    }

    public ConfNpcGoal209(IntPtr pointer) : base(pointer) { }
}
