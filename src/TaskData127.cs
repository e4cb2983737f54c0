using System;
using UnhollowerBaseLib;

public class TaskData127 : TaskDataBase
{

    static TaskData127()
    {
        Il2CppClassPointerStore<TaskData127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData127");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData127>.NativeClassPtr);
    }

    public TaskData127(IntPtr pointer) : base(pointer) { }
}
