// Stand-in for the Unity engine (UnityEngine.AudioModule, namespace UnityEngine.Audio): AudioMixer,
// which src/ holds; no sound is mixed.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
        }

        public AudioMixer(IntPtr pointer) : base(pointer) { }
    }
}
