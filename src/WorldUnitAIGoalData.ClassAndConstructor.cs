using System;
using UnhollowerBaseLib;

public partial class WorldUnitAIGoalData : Il2CppSystem.Object
{
    static WorldUnitAIGoalData()
    {
        Il2CppClassPointerStore<WorldUnitAIGoalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData>.NativeClassPtr);
    }

    public WorldUnitAIGoalData(IntPtr pointer) : base(pointer)
    {
    }
}
