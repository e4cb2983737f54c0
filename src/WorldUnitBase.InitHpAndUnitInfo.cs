using System;
using UnhollowerBaseLib;

/// <summary>
/// The members of WorldUnitBase that the AI goal scripts read: whether the unit initialised, its
/// hp and its base info.
/// </summary>
public partial class WorldUnitBase
{
    private static IntPtr NativeFieldInfoPtr_init;
    private static IntPtr NativeFieldInfoPtr_Hp;
    private static IntPtr NativeFieldInfoPtr_unitInfoBase;

    private static void InitUnitMembers()
    {
        NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "init");
        NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "Hp");
        NativeFieldInfoPtr_unitInfoBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "unitInfoBase");
    }

    public unsafe bool init
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)) = value;
    }

    public unsafe UnitHp Hp
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp)); return value == IntPtr.Zero ? null : new UnitHp(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe UnitInfoBase unitInfoBase
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitInfoBase)); return value == IntPtr.Zero ? null : new UnitInfoBase(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitInfoBase), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
