using System;
using UnhollowerBaseLib;

public class SchoolLogMonthTask : SchoolLogBase
{

    static SchoolLogMonthTask()
    {
        Il2CppClassPointerStore<SchoolLogMonthTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask>.NativeClassPtr);
    }

    public SchoolLogMonthTask(IntPtr pointer) : base(pointer) { }
}
