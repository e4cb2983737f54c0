using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger8 : DramaPackageTriggerBase
{

    static DramaPackageTrigger8()
    {
        Il2CppClassPointerStore<DramaPackageTrigger8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger8");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger8>.NativeClassPtr);
    }

    public DramaPackageTrigger8(IntPtr pointer) : base(pointer) { }
}
