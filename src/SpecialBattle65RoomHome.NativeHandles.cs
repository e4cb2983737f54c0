using System;
using UnhollowerBaseLib;

public partial class SpecialBattle65RoomHome
{
    private static readonly IntPtr NativeFieldInfoPtr_corNPCAutoRun;
    private static readonly IntPtr NativeFieldInfoPtr_corRandomNPCTask;
    private static readonly IntPtr NativeFieldInfoPtr_effPass;
    private static readonly IntPtr NativeFieldInfoPtr_reliveGo;
    private static readonly IntPtr NativeFieldInfoPtr_relivePosi;

    static SpecialBattle65RoomHome()
    {
        Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65RoomHome");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr);
        NativeFieldInfoPtr_corNPCAutoRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "corNPCAutoRun");
        NativeFieldInfoPtr_corRandomNPCTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "corRandomNPCTask");
        NativeFieldInfoPtr_effPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "effPass");
        NativeFieldInfoPtr_reliveGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "reliveGo");
        NativeFieldInfoPtr_relivePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "relivePosi");
    }

    public SpecialBattle65RoomHome(IntPtr pointer) : base(pointer) { }
}
