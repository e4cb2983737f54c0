using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's cached words, which the game loads first thing at its start (CacheWords.Load).
/// </summary>
public class CacheWords : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

    static CacheWords()
    {
        Il2CppClassPointerStore<CacheWords>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CacheWords");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheWords>.NativeClassPtr);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheWords>.NativeClassPtr, false, "Load", "System.Void", new string[0]);
    }

    public CacheWords(IntPtr pointer) : base(pointer) { }

    public static unsafe void Load()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
