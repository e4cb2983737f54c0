using System;
using UnhollowerBaseLib;

public class WorldUnitAIAction1020 : WorldUnitAIActionBase
{

    static WorldUnitAIAction1020()
    {
        Il2CppClassPointerStore<WorldUnitAIAction1020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1020");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1020>.NativeClassPtr);
    }

    public WorldUnitAIAction1020(IntPtr pointer) : base(pointer) { }
}
