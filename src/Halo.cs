using System;
using UnhollowerBaseLib;

/// <summary>
/// A halo of an area: its effect, its spawned instances and its activity (BarrierDieExplode, BarrierDisEffect).
/// </summary>
public class Halo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_effectName;
    private static readonly IntPtr NativeFieldInfoPtr_activeInstance;
    private static readonly IntPtr NativeFieldInfoPtr_instantiatedList;
    private static readonly IntPtr NativeFieldInfoPtr_packageActivity;
    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_0;

    static Halo()
    {
        Il2CppClassPointerStore<Halo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Halo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Halo>.NativeClassPtr);
        NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halo>.NativeClassPtr, "effectName");
        NativeFieldInfoPtr_activeInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halo>.NativeClassPtr, "activeInstance");
        NativeFieldInfoPtr_instantiatedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halo>.NativeClassPtr, "instantiatedList");
        NativeFieldInfoPtr_packageActivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Halo>.NativeClassPtr, "packageActivity");
        NativeMethodInfoPtr_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Halo>.NativeClassPtr, false, "Spawn", "System.Void", new string[0]);
    }

    public Halo(IntPtr pointer) : base(pointer) { }

    public unsafe string effectName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe UnityEngine.GameObject activeInstance
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeInstance)); return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeInstance), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> instantiatedList
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedList)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe float packageActivity
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageActivity));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageActivity)) = value;
    }

    public unsafe void Spawn()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
