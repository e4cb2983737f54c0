using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public class IDynamicDataSource : Il2CppObjectBase
    {

        static IDynamicDataSource()
        {
            Il2CppClassPointerStore<IDynamicDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "IDynamicDataSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDynamicDataSource>.NativeClassPtr);
        }

        public IDynamicDataSource(IntPtr pointer) : base(pointer) { }
    }
}
