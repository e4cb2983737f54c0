using System;
using UnhollowerBaseLib;

public class ConfSchoolArena : ConfSchoolArenaBase
{
    static ConfSchoolArena()
    {
        Il2CppClassPointerStore<ConfSchoolArena>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolArena");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolArena>.NativeClassPtr);
    }

    public ConfSchoolArena(IntPtr pointer) : base(pointer) { }

    public sealed class TreasureGiveWeight : Il2CppSystem.ValueType
    {
        static TreasureGiveWeight()
        {
            Il2CppClassPointerStore<TreasureGiveWeight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolArena>.NativeClassPtr, "TreasureGiveWeight");
        }

        public TreasureGiveWeight(IntPtr pointer) : base(pointer) { }
    }
}
