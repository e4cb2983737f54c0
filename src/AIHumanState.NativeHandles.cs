using System;
using UnhollowerBaseLib;

public partial class AIHumanState
{
    private static readonly IntPtr NativeMethodInfoPtr_GetAISkillTriggers_Public_List_1_T_ReturnAction_2_Boolean_T_0;

    static AIHumanState()
    {
        Il2CppClassPointerStore<AIHumanState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIHumanState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr);
        NativeMethodInfoPtr_GetAISkillTriggers_Public_List_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, true, "GetAISkillTriggers", "System.Collections.Generic.List<T>", "ReturnAction<System.Boolean,T>");
    }

    public AIHumanState(IntPtr pointer) : base(pointer)
    {
    }
}
