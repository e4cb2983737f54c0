using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public class ZipOutputStream : Il2CppSystem.Object
    {

        static ZipOutputStream()
        {
            Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "ZipOutputStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr);
        }

        public ZipOutputStream(IntPtr pointer) : base(pointer) { }
    }
}
