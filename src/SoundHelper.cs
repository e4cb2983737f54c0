using System;
using UnhollowerBaseLib;

namespace Affair
{
    /// <summary>
    /// Plays a sound effect by name (BarrierEffect).
    /// </summary>
    public class SoundHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundEffect_Public_Static_Void_String_Boolean_0;

        static SoundHelper()
        {
            Il2CppClassPointerStore<SoundHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Affair", "SoundHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundHelper>.NativeClassPtr);
            NativeMethodInfoPtr_PlaySoundEffect_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundHelper>.NativeClassPtr, false, "PlaySoundEffect", "System.Void", "System.String", "System.Boolean");
        }

        public SoundHelper(IntPtr pointer) : base(pointer) { }

        public static unsafe void PlaySoundEffect(string name, bool loop)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = &loop;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundEffect_Public_Static_Void_String_Boolean_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
