using System;
using UnhollowerBaseLib;

public partial class AIHumanState
{
    public partial class ActionMove
    {
        static ActionMove()
        {
            Il2CppClassPointerStore<AIHumanState.ActionMove>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionMove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionMove>.NativeClassPtr);
        }

        public ActionMove(IntPtr ptr) : base(ptr)
        {
        }
    }
}
