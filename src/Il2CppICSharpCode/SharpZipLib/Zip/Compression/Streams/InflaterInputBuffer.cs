using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Zip.Compression.Streams
{
    public class InflaterInputBuffer : Il2CppSystem.Object
    {

        static InflaterInputBuffer()
        {
            Il2CppClassPointerStore<InflaterInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "InflaterInputBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterInputBuffer>.NativeClassPtr);
        }

        public InflaterInputBuffer(IntPtr pointer) : base(pointer) { }
    }
}
