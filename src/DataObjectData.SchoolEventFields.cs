using System;
using UnhollowerBaseLib;

/// <summary>
/// The fields of a saved object that MapEvent7.Data reads and writes: the school event's manor,
/// schools, guards, counts and times.
/// </summary>
public partial class DataObjectData
{
    private static IntPtr NativeFieldInfoPtr_ownerId;
    private static IntPtr NativeFieldInfoPtr_loseCount;
    private static IntPtr NativeFieldInfoPtr_protectionTime;
    private static IntPtr NativeFieldInfoPtr_attackTime;
    private static IntPtr NativeFieldInfoPtr_sponsor;
    private static IntPtr NativeFieldInfoPtr_schoolId;
    private static IntPtr NativeFieldInfoPtr_helperSchools;
    private static IntPtr NativeFieldInfoPtr_manorType;
    private static IntPtr NativeFieldInfoPtr_count;
    private static IntPtr NativeFieldInfoPtr_level;
    private static IntPtr NativeFieldInfoPtr_type;
    private static IntPtr NativeFieldInfoPtr_Guards;

    private static void InitEventMembers()
    {
        NativeFieldInfoPtr_ownerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "ownerId");
        NativeFieldInfoPtr_loseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "loseCount");
        NativeFieldInfoPtr_protectionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "protectionTime");
        NativeFieldInfoPtr_attackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "attackTime");
        NativeFieldInfoPtr_sponsor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "sponsor");
        NativeFieldInfoPtr_schoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "schoolId");
        NativeFieldInfoPtr_helperSchools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "helperSchools");
        NativeFieldInfoPtr_manorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "manorType");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "count");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "level");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "type");
        NativeFieldInfoPtr_Guards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr, "Guards");
    }

    public unsafe string ownerId
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe int loseCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseCount)) = value;
    }

    public unsafe int protectionTime
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectionTime));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectionTime)) = value;
    }

    public unsafe int attackTime
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTime));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTime)) = value;
    }

    public unsafe string sponsor
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sponsor)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sponsor), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe string schoolId
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe Il2CppStringArray helperSchools
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperSchools)); return value == IntPtr.Zero ? null : new Il2CppStringArray(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helperSchools), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe string manorType
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manorType)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manorType), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe int count
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
    }

    public unsafe int level
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
    }

    public unsafe int type
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
    }

    public unsafe Il2CppStringArray Guards
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guards)); return value == IntPtr.Zero ? null : new Il2CppStringArray(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Guards), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
