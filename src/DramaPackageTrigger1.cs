using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger1 : DramaPackageTriggerBase
{

    static DramaPackageTrigger1()
    {
        Il2CppClassPointerStore<DramaPackageTrigger1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger1>.NativeClassPtr);
    }

    public DramaPackageTrigger1(IntPtr pointer) : base(pointer) { }
}
