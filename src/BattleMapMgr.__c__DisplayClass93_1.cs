using System;
using UnhollowerBaseLib;

public partial class BattleMapMgr
{
    public sealed class __c__DisplayClass93_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass93_1()
        {
            Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass93_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass93_1>.NativeClassPtr);
        }

        public __c__DisplayClass93_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
