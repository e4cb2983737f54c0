// Stand-in for the Unity engine (UnityEngine.CoreModule, namespace Unity.Collections): NativeArray,
// a struct over native memory, which src/ holds boxed and passes back to the game's own methods.
using System;
using UnhollowerBaseLib;

namespace Unity.Collections
{
    public sealed class NativeArray<T> : Il2CppSystem.ValueType
    {
        static NativeArray()
        {
            Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1", typeof(T));
        }

        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}
