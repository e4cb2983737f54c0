using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Checksum
{
    public sealed class Crc32 : Il2CppSystem.Object
    {

        static Crc32()
        {
            Il2CppClassPointerStore<Crc32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Checksum", "Crc32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crc32>.NativeClassPtr);
        }

        public Crc32(IntPtr pointer) : base(pointer) { }
    }
}
