using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Tar
{
    public class TarEntry : Il2CppSystem.Object
    {

        static TarEntry()
        {
            Il2CppClassPointerStore<TarEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Tar", "TarEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarEntry>.NativeClassPtr);
        }

        public TarEntry(IntPtr pointer) : base(pointer) { }
    }
}
