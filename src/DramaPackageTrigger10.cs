using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger10 : DramaPackageTriggerBase
{

    static DramaPackageTrigger10()
    {
        Il2CppClassPointerStore<DramaPackageTrigger10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger10");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger10>.NativeClassPtr);
    }

    public DramaPackageTrigger10(IntPtr pointer) : base(pointer) { }
}
