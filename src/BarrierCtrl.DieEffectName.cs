using System;
using UnhollowerBaseLib;

public partial class BarrierCtrl
{
    private static IntPtr NativeFieldInfoPtr_dieEffectName => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr, "dieEffectName");

    public unsafe string dieEffectName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieEffectName)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieEffectName), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
