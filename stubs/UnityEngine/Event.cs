// Stand-in for the Unity engine (UnityEngine.IMGUIModule): Event, an input event of the immediate
// mode GUI; src/ names the type and no member.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class Event : Il2CppSystem.Object
    {
        static Event()
        {
            Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "Event");
        }

        public Event(IntPtr pointer) : base(pointer) { }
    }
}
