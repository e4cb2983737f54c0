using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Tar
{
    public class TarArchive : Il2CppSystem.Object
    {

        static TarArchive()
        {
            Il2CppClassPointerStore<TarArchive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Tar", "TarArchive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarArchive>.NativeClassPtr);
        }

        public TarArchive(IntPtr pointer) : base(pointer) { }
    }
}
