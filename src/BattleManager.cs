using System;
using UnhollowerBaseLib;

/// <summary>
/// Reports the battle's result (SpecialBattle41).
/// </summary>
public class BattleManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_BattleManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerWin_Public_UniTask_0;

    static BattleManager()
    {
        Il2CppClassPointerStore<BattleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleManager>.NativeClassPtr);
        NativeMethodInfoPtr_Instance_Public_Static_BattleManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, false, "Instance", "BattleManager", new string[0]);
        NativeMethodInfoPtr_PlayerWin_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleManager>.NativeClassPtr, false, "PlayerWin", "Cysharp.Threading.Tasks.UniTask", new string[0]);
    }

    public BattleManager(IntPtr pointer) : base(pointer) { }

    public static unsafe BattleManager Instance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_BattleManager_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new BattleManager(result);
    }

    public unsafe Cysharp.Threading.Tasks.UniTask PlayerWin()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerWin_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Cysharp.Threading.Tasks.UniTask*)IL2CPP.il2cpp_object_unbox(result);
    }
}
