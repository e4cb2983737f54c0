using System;
using UnhollowerBaseLib;

public class ConfWorldMonsterAreaTrigger : ConfWorldMonsterAreaTriggerBase
{
    static ConfWorldMonsterAreaTrigger()
    {
        Il2CppClassPointerStore<ConfWorldMonsterAreaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaTrigger>.NativeClassPtr);
    }

    public ConfWorldMonsterAreaTrigger(IntPtr pointer) : base(pointer) { }
}
