using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's development settings: TM_Sound_A names the sound group the start preloads.
/// </summary>
public class Develop_ConfMgr : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_TM_Sound_A;

    static Develop_ConfMgr()
    {
        Il2CppClassPointerStore<Develop_ConfMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Develop_ConfMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Develop_ConfMgr>.NativeClassPtr);
        NativeFieldInfoPtr_TM_Sound_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Develop_ConfMgr>.NativeClassPtr, "TM_Sound_A");
    }

    public Develop_ConfMgr(IntPtr pointer) : base(pointer) { }

    public static unsafe string TM_Sound_A
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TM_Sound_A, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
    }
}
