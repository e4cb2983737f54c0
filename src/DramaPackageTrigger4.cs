using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger4 : DramaPackageTriggerBase
{

    static DramaPackageTrigger4()
    {
        Il2CppClassPointerStore<DramaPackageTrigger4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger4>.NativeClassPtr);
    }

    public DramaPackageTrigger4(IntPtr pointer) : base(pointer) { }
}
