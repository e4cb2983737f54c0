using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffSST : XlsBiffRecord
    {

        static XlsBiffSST()
        {
            Il2CppClassPointerStore<XlsBiffSST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffSST");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffSST>.NativeClassPtr);
        }

        public XlsBiffSST(IntPtr pointer) : base(pointer) { }
    }
}
