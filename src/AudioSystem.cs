using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's sound player, one instance: PlayUISE plays a UI sound effect by its name (UIConfig
/// names them).
/// </summary>
public class AudioSystem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AudioSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayUISE_Public_Void_String_0;

    static AudioSystem()
    {
        Il2CppClassPointerStore<AudioSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSystem>.NativeClassPtr);
        NativeMethodInfoPtr_GetInstance_Public_Static_AudioSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioSystem>.NativeClassPtr, false, "GetInstance", "AudioSystem", new string[0]);
        NativeMethodInfoPtr_PlayUISE_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioSystem>.NativeClassPtr, false, "PlayUISE", "System.Void", "System.String");
    }

    public AudioSystem(IntPtr pointer) : base(pointer) { }

    public static unsafe AudioSystem GetInstance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AudioSystem_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new AudioSystem(result);
    }

    public unsafe void PlayUISE(string name)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUISE_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
