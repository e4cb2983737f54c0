// Stand-in for the Unity engine (UnityEngine.CoreModule): WaitUntil, which keeps a coroutine waiting
// until its condition holds. src/ yields it as a YieldInstruction; PlayerLoop runs it as a nested
// routine that yields each frame while the condition is false.
using System;
using System.Collections;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class WaitUntil : YieldInstruction, IEnumerator
    {
        static WaitUntil()
        {
            Il2CppClassPointerStore<WaitUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitUntil");
        }

        public WaitUntil(IntPtr pointer) : base(pointer) { }

        public WaitUntil(Func<bool> predicate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntil>.NativeClassPtr))
        {
            Il2CppRuntime.SetState(Pointer, predicate);
        }

        public bool MoveNext() => !(Il2CppRuntime.GetState(Pointer) is Func<bool> predicate && predicate());

        public object Current => null;

        public void Reset() { }
    }
}
