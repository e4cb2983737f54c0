using System;
using UnhollowerBaseLib;

public class AIBossFSM : AIFSM
{

    static AIBossFSM()
    {
        Il2CppClassPointerStore<AIBossFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossFSM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossFSM>.NativeClassPtr);
    }

    public AIBossFSM(IntPtr pointer) : base(pointer) { }
}
