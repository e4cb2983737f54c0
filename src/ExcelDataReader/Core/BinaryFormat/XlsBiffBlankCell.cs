using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffBlankCell : XlsBiffRecord
    {

        static XlsBiffBlankCell()
        {
            Il2CppClassPointerStore<XlsBiffBlankCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffBlankCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffBlankCell>.NativeClassPtr);
        }

        public XlsBiffBlankCell(IntPtr pointer) : base(pointer) { }
    }
}
