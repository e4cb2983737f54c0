// Stand-in for the Unity engine (UnityEngine.AnimationModule, UnityEngine.CoreModule): animators,
// animations, clips and curves, which src/ holds and passes on. No animation plays.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AnimatorControllerParameter : Il2CppSystem.Object
    {
        static AnimatorControllerParameter()
        {
            Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorControllerParameter");
        }

        public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Animation : Behaviour
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
        }

        public Animation(IntPtr pointer) : base(pointer) { }
    }

    public class Motion : Object
    {
        static Motion()
        {
            Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Motion");
        }

        public Motion(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AnimationClip : Motion
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
