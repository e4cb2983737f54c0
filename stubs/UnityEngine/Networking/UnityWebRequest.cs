// Stand-in for the Unity engine (UnityEngine.UnityWebRequestModule): UnityWebRequest and WWWForm,
// which src/ holds and passes to the game's own methods. Nothing is sent: there is no network.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine
{
    public class WWWForm : Il2CppSystem.Object
    {
        static WWWForm()
        {
            Il2CppClassPointerStore<WWWForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine", "WWWForm");
        }

        public WWWForm(IntPtr pointer) : base(pointer) { }
    }
}
