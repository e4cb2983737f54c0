// Stand-in for Il2CppSystem.Text (the Il2Cpp runtime's view of the base library's text types): the
// types the wrappers pass to native code.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class Encoding : Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }
    }

    public class Decoder : Object
    {
        static Decoder()
        {
            Il2CppClassPointerStore<Decoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Decoder");
        }

        public Decoder(IntPtr pointer) : base(pointer) { }
    }
}
