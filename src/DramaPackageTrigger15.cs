using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger15 : DramaPackageTriggerBase
{

    static DramaPackageTrigger15()
    {
        Il2CppClassPointerStore<DramaPackageTrigger15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger15");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger15>.NativeClassPtr);
    }

    public DramaPackageTrigger15(IntPtr pointer) : base(pointer) { }
}
