using System;
using UnhollowerBaseLib;

/// <summary>
/// The columns of a school event row that the school hold-area event reads: its event id and its area
/// points ("x,y" each).
/// </summary>
public partial class ConfWorldFortuitousEvent7Item
{
    private static IntPtr NativeFieldInfoPtr_Event_ID => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "Event_ID");
    private static IntPtr NativeFieldInfoPtr_Area_Position => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "Area_Position");

    public unsafe int Event_ID
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event_ID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event_ID)) = value;
    }

    public unsafe Il2CppStringArray Area_Position
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area_Position)); return value == IntPtr.Zero ? null : new Il2CppStringArray(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area_Position), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
