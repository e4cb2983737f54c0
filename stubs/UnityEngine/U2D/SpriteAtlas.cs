// Stand-in for the Unity engine (UnityEngine.CoreModule, namespace UnityEngine.U2D): SpriteAtlas, an
// asset holding sprites.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.U2D
{
    public sealed class SpriteAtlas : Object
    {
        static SpriteAtlas()
        {
            Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");
        }

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
    }
}
