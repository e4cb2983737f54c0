using System;
using UnhollowerBaseLib;

public partial class BattleFunction
{
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass36_0()
        {
            Il2CppClassPointerStore<BattleFunction.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction.__c__DisplayClass36_0>.NativeClassPtr);
        }

        public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
