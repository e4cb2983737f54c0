using System;
using UnhollowerBaseLib;

/// <summary>
/// The halos an area spawns (BarrierDieExplode, BarrierDisEffect).
/// </summary>
public class AreaSpawnMixObj : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_haloList;

    static AreaSpawnMixObj()
    {
        Il2CppClassPointerStore<AreaSpawnMixObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AreaSpawnMixObj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaSpawnMixObj>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaSpawnMixObj>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_haloList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaSpawnMixObj>.NativeClassPtr, "haloList");
    }

    public AreaSpawnMixObj(IntPtr pointer) : base(pointer) { }

    public static unsafe AreaSpawnMixObj Instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value); return value == IntPtr.Zero ? null : new AreaSpawnMixObj(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Halo> haloList
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloList)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Halo>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
