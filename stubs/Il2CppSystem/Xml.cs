// Stand-in for Il2CppSystem.Xml (the Il2Cpp runtime's view of System.Xml): the reader the wrappers pass
// to native code.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Xml
{
    public class XmlReader : Object
    {
        static XmlReader()
        {
            Il2CppClassPointerStore<XmlReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlReader");
        }

        public XmlReader(IntPtr pointer) : base(pointer) { }
    }
}
