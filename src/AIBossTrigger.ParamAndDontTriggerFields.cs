using System;
using UnhollowerBaseLib;

public partial class AIBossTrigger
{
    private static IntPtr NativeFieldInfoPtr_param => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr, "param");
    private static IntPtr NativeFieldInfoPtr_dontTrigger => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr, "dontTrigger");

    public unsafe AIBossTriggerParam param
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)); return value == IntPtr.Zero ? null : new AIBossTriggerParam(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool dontTrigger
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontTrigger));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontTrigger)) = value;
    }
}
