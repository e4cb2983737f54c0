using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffMulRKCell : XlsBiffBlankCell
    {

        static XlsBiffMulRKCell()
        {
            Il2CppClassPointerStore<XlsBiffMulRKCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffMulRKCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffMulRKCell>.NativeClassPtr);
        }

        public XlsBiffMulRKCell(IntPtr pointer) : base(pointer) { }
    }
}
