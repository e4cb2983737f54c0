// Stand-in for Il2CppSystem.IO (the Il2Cpp runtime's view of the base library's streams, readers and
// directories): the types the wrappers pass to native code.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer) { }

        // A stream with no data of its own; the wrappers of the native streams override these.
        public virtual int ReadByte() => -1;

        public virtual void Flush() { }

        public virtual long Position => 0;

        public virtual long Length => 0;

        public virtual bool CanRead => false;

        public virtual bool CanSeek => false;

        public virtual bool CanWrite => false;

        public virtual bool CanTimeout => false;
    }

    public class MemoryStream : Stream
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }

    public class BinaryReader : Object
    {
        static BinaryReader()
        {
            Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");
        }

        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }

    public class DirectoryInfo : Object
    {
        static DirectoryInfo()
        {
            Il2CppClassPointerStore<DirectoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "DirectoryInfo");
        }

        public DirectoryInfo(IntPtr pointer) : base(pointer) { }
    }
}
