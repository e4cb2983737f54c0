using System;
using UnhollowerBaseLib;

public partial class SpecialBattleBase
{
    private static IntPtr NativeFieldInfoPtr_commander => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, "commander");

    public unsafe SpecialBattleCommander commander
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commander)); return value == IntPtr.Zero ? null : new SpecialBattleCommander(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commander), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
