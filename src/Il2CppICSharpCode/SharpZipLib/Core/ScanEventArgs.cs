using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Core
{
    public class ScanEventArgs : Il2CppSystem.EventArgs
    {

        static ScanEventArgs()
        {
            Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "ScanEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr);
        }

        public ScanEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
