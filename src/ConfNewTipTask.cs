using System;
using UnhollowerBaseLib;

public class ConfNewTipTask : ConfNewTipTaskBase
{
    static ConfNewTipTask()
    {
        Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNewTipTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNewTipTask>.NativeClassPtr);
    }

    public ConfNewTipTask(IntPtr pointer) : base(pointer) { }
}
