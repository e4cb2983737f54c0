using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// The game's data manager as the task hall reads it: the one instance and its school task hall.
/// </summary>
public partial class GameDataMgr : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_schoolTaskHall;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameDataMgr()
    {
        Il2CppClassPointerStore<GameDataMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDataMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataMgr>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataMgr>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_schoolTaskHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataMgr>.NativeClassPtr, "schoolTaskHall");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDataMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public GameDataMgr(IntPtr pointer) : base(pointer) { }

    public unsafe GameDataMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataMgr>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe GameDataMgr instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&value); return value == IntPtr.Zero ? null : new GameDataMgr(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe MapBuildSchoolTaskHall schoolTaskHall
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolTaskHall)); return value == IntPtr.Zero ? null : (MapBuildSchoolTaskHall)ClassInjectorBase.GetMonoObjectFromIl2CppPointer(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolTaskHall), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
