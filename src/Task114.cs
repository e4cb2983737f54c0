using System;
using UnhollowerBaseLib;

public class Task114 : TaskBase
{

    static Task114()
    {
        Il2CppClassPointerStore<Task114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task114");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task114>.NativeClassPtr);
    }

    public Task114(IntPtr pointer) : base(pointer) { }
}
