using System;
using UnhollowerBaseLib;

public partial class UnitActionRoleBattle
{
    public partial class __c__DisplayClass36_0
    {
        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        static __c__DisplayClass36_0()
        {
            Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass36_0>.NativeClassPtr, "<>9__2");
        }
    }
}
