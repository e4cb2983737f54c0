using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger14 : DramaPackageTriggerBase
{

    static DramaPackageTrigger14()
    {
        Il2CppClassPointerStore<DramaPackageTrigger14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger14");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger14>.NativeClassPtr);
    }

    public DramaPackageTrigger14(IntPtr pointer) : base(pointer) { }
}
