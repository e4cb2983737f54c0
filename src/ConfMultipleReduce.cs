using System;
using UnhollowerBaseLib;

public class ConfMultipleReduce : ConfMultipleReduceBase
{
    static ConfMultipleReduce()
    {
        Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultipleReduce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultipleReduce>.NativeClassPtr);
    }

    public ConfMultipleReduce(IntPtr pointer) : base(pointer) { }
}
