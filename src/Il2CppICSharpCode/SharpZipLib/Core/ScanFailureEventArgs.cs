using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Core
{
    public class ScanFailureEventArgs : Il2CppSystem.EventArgs
    {

        static ScanFailureEventArgs()
        {
            Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "ScanFailureEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr);
        }

        public ScanFailureEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
