using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public class IStaticDataSource : Il2CppObjectBase
    {

        static IStaticDataSource()
        {
            Il2CppClassPointerStore<IStaticDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "IStaticDataSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStaticDataSource>.NativeClassPtr);
        }

        public IStaticDataSource(IntPtr pointer) : base(pointer) { }
    }
}
