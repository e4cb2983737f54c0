using System;
using UnhollowerBaseLib;

public class DramaPackageTrigger12 : DramaPackageTriggerBase
{

    static DramaPackageTrigger12()
    {
        Il2CppClassPointerStore<DramaPackageTrigger12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger12");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger12>.NativeClassPtr);
    }

    public DramaPackageTrigger12(IntPtr pointer) : base(pointer) { }
}
