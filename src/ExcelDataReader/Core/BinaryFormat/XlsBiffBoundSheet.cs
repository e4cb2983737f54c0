using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffBoundSheet : XlsBiffRecord
    {

        static XlsBiffBoundSheet()
        {
            Il2CppClassPointerStore<XlsBiffBoundSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffBoundSheet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffBoundSheet>.NativeClassPtr);
        }

        public XlsBiffBoundSheet(IntPtr pointer) : base(pointer) { }
    }
}
