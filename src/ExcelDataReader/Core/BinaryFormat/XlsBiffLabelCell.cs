using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffLabelCell : XlsBiffBlankCell
    {

        static XlsBiffLabelCell()
        {
            Il2CppClassPointerStore<XlsBiffLabelCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffLabelCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffLabelCell>.NativeClassPtr);
        }

        public XlsBiffLabelCell(IntPtr pointer) : base(pointer) { }
    }
}
