using System;
using UnhollowerBaseLib;

public partial class UnitActionRoleChat
{
    public partial class __c__DisplayClass16_4
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0;

        static __c__DisplayClass16_4()
        {
            Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass16_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass16_4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass16_4>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass16_4>.NativeClassPtr, "field_Public___c__DisplayClass16_0_0");
        }
    }
}
