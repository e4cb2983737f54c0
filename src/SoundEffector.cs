using System;
using UnhollowerBaseLib;

/// <summary>
/// The battle's result sounds (SpecialBattle71).
/// </summary>
public class SoundEffector : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PlayPlayerWin_Public_Static_Void_0;

    static SoundEffector()
    {
        Il2CppClassPointerStore<SoundEffector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundEffector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundEffector>.NativeClassPtr);
        NativeMethodInfoPtr_PlayPlayerWin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundEffector>.NativeClassPtr, false, "PlayPlayerWin", "System.Void", new string[0]);
    }

    public SoundEffector(IntPtr pointer) : base(pointer) { }

    public static unsafe void PlayPlayerWin()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPlayerWin_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
