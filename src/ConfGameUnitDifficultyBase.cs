using System;
using UnhollowerBaseLib;

public class ConfGameUnitDifficultyBase : ConfBase
{
    static ConfGameUnitDifficultyBase()
    {
        Il2CppClassPointerStore<ConfGameUnitDifficultyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameUnitDifficultyBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameUnitDifficultyBase>.NativeClassPtr);
    }

    public ConfGameUnitDifficultyBase(IntPtr pointer) : base(pointer) { }
}
