// Stand-in for the Unity engine (UnityEngine.CoreModule): MonoBehaviour, the base of scripts. Its
// coroutines and the messages Unity sends it (Awake, Start, Update, ...) are run by PlayerLoop.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        protected MonoBehaviour() : base() { }

        /// <summary>Runs the routine up to its first yield now, then resumes it in the player loop.</summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => PlayerLoop.StartCoroutine(this, routine);

        public void StopCoroutine(Coroutine routine) => PlayerLoop.StopCoroutine(routine);

        public void StopAllCoroutines() => PlayerLoop.StopCoroutines(Pointer);
    }
}
