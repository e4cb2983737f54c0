using System;
using UnhollowerBaseLib;

public class AIBossState : AIState
{

    static AIBossState()
    {
        Il2CppClassPointerStore<AIBossState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossState>.NativeClassPtr);
    }

    public AIBossState(IntPtr pointer) : base(pointer) { }
}
