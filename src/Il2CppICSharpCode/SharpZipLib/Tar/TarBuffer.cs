using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Tar
{
    public class TarBuffer : Il2CppSystem.Object
    {

        static TarBuffer()
        {
            Il2CppClassPointerStore<TarBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Tar", "TarBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarBuffer>.NativeClassPtr);
        }

        public TarBuffer(IntPtr pointer) : base(pointer) { }
    }
}
