using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's music and sound calls that SpecialBattle41 makes.
/// </summary>
public class Sound : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PlayBgmToggleByName_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySe_Public_Static_Void_String_0;

    static Sound()
    {
        Il2CppClassPointerStore<Sound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Sound");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound>.NativeClassPtr);
        NativeMethodInfoPtr_PlayBgmToggleByName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sound>.NativeClassPtr, false, "PlayBgmToggleByName", "System.Void", "System.String");
        NativeMethodInfoPtr_PlaySe_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sound>.NativeClassPtr, false, "PlaySe", "System.Void", "System.String");
    }

    public Sound(IntPtr pointer) : base(pointer) { }

    public static unsafe void PlayBgmToggleByName(string name)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBgmToggleByName_Public_Static_Void_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void PlaySe(string name)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySe_Public_Static_Void_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
