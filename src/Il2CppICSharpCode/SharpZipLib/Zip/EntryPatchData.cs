using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public class EntryPatchData : Il2CppSystem.Object
    {

        static EntryPatchData()
        {
            Il2CppClassPointerStore<EntryPatchData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "EntryPatchData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryPatchData>.NativeClassPtr);
        }

        public EntryPatchData(IntPtr pointer) : base(pointer) { }
    }
}
