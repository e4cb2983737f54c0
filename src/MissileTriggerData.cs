using System;
using UnhollowerBaseLib;

public class MissileTriggerData : Il2CppSystem.Object
{

    static MissileTriggerData()
    {
        Il2CppClassPointerStore<MissileTriggerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTriggerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTriggerData>.NativeClassPtr);
    }

    public MissileTriggerData(IntPtr pointer) : base(pointer) { }
}
