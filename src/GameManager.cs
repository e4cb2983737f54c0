using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's input lock (SpecialBattle41).
/// </summary>
public class GameManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_GameManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputLock_Public_Void_0;

    static GameManager()
    {
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        NativeMethodInfoPtr_Instance_Public_Static_GameManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "Instance", "GameManager", new string[0]);
        NativeMethodInfoPtr_InputLock_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "InputLock", "System.Void", new string[0]);
    }

    public GameManager(IntPtr pointer) : base(pointer) { }

    public static unsafe GameManager Instance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_GameManager_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new GameManager(result);
    }

    public unsafe void InputLock()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
