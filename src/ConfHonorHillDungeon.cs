using System;
using UnhollowerBaseLib;

public class ConfHonorHillDungeon : ConfHonorHillDungeonBase
{
    static ConfHonorHillDungeon()
    {
        Il2CppClassPointerStore<ConfHonorHillDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillDungeon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillDungeon>.NativeClassPtr);
    }

    public ConfHonorHillDungeon(IntPtr pointer) : base(pointer) { }
}
