using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip.Compression.Streams
{
    public class Inflater : Il2CppSystem.Object
    {

        static Inflater()
        {
            Il2CppClassPointerStore<Inflater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "Inflater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inflater>.NativeClassPtr);
        }

        public Inflater(IntPtr pointer) : base(pointer) { }
    }
}
