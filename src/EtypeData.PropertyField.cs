using System;
using UnhollowerBaseLib;

public partial class ETypeData
{
    private static IntPtr NativeFieldInfoPtr_property => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETypeData>.NativeClassPtr, "property");

    public unsafe Il2CppSystem.Object property
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)); return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
