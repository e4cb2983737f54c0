using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public class ZipEntry : Il2CppSystem.Object
    {

        static ZipEntry()
        {
            Il2CppClassPointerStore<ZipEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "ZipEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipEntry>.NativeClassPtr);
        }

        public ZipEntry(IntPtr pointer) : base(pointer) { }
    }
}
