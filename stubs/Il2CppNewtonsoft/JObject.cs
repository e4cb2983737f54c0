// Stand-in for Il2CppNewtonsoft.Json (the Il2Cpp runtime's view of Json.NET): JObject, the native
// JSON object that FixPatchBase.CacheFix hands to the runtime. No caller builds or reads one, so it
// is the wrapper alone. The namespace Il2CppNewtonsoft.Json that src/ names comes with it.
using System;
using UnhollowerBaseLib;

namespace Il2CppNewtonsoft.Json.Linq
{
    public class JObject : Il2CppSystem.Object
    {
        static JObject()
        {
            Il2CppClassPointerStore<JObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JObject");
        }

        public JObject(IntPtr pointer) : base(pointer) { }
    }
}
