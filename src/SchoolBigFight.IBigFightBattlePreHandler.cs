using System;
using UnhollowerBaseLib;

public partial class SchoolBigFight
{
    public partial class IBigFightBattlePreHandler : Il2CppSystem.Object
    {
        static IBigFightBattlePreHandler()
        {
            Il2CppClassPointerStore<SchoolBigFight.IBigFightBattlePreHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "IBigFightBattlePreHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.IBigFightBattlePreHandler>.NativeClassPtr);
        }

        public IBigFightBattlePreHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
