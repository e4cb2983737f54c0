using System;
using UnhollowerBaseLib;

/// <summary>
/// The members of ConfHonorVillage5004Item that its table calls while loading: the row's own Init
/// and whether it is a high row.
/// </summary>
public partial class ConfHonorVillage5004Item
{
    private static IntPtr NativeFieldInfoPtr_HighBase;
    private static IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static void InitRowMembers()
    {
        NativeFieldInfoPtr_HighBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "HighBase");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
    }

    public unsafe bool HighBase
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighBase));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighBase)) = value;
    }

    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
