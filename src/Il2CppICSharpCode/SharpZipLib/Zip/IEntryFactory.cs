using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip
{
    public class IEntryFactory : Il2CppObjectBase
    {

        static IEntryFactory()
        {
            Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip", "IEntryFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr);
        }

        public IEntryFactory(IntPtr pointer) : base(pointer) { }
    }
}
