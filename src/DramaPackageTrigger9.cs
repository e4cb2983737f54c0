using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger9 : DramaPackageTriggerBase
{

    static DramaPackageTrigger9()
    {
        Il2CppClassPointerStore<DramaPackageTrigger9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger9");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger9>.NativeClassPtr);
    }

    public DramaPackageTrigger9(IntPtr pointer) : base(pointer) { }
}
