// Stand-in for the Unity engine (UnityEngine.AudioModule): audio clips and sources, which src/ holds
// and passes on. No sound is played.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AudioSource : Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
