using System;
using UnhollowerBaseLib;

public partial class BattleTriggerBase
{
    private static IntPtr NativeFieldInfoPtr_action => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, "action");

    public unsafe string action
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
