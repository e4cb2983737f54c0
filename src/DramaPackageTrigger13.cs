using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger13 : DramaPackageTriggerBase
{

    static DramaPackageTrigger13()
    {
        Il2CppClassPointerStore<DramaPackageTrigger13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger13");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger13>.NativeClassPtr);
    }

    public DramaPackageTrigger13(IntPtr pointer) : base(pointer) { }
}
