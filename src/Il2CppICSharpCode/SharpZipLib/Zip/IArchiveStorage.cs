using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public class IArchiveStorage : Il2CppObjectBase
    {

        static IArchiveStorage()
        {
            Il2CppClassPointerStore<IArchiveStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "IArchiveStorage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IArchiveStorage>.NativeClassPtr);
        }

        public IArchiveStorage(IntPtr pointer) : base(pointer) { }
    }
}
