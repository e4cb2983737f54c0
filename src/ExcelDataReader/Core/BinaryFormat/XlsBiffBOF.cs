using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public partial class XlsBiffBOF : XlsBiffRecord
    {

        static XlsBiffBOF()
        {
            Il2CppClassPointerStore<XlsBiffBOF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffBOF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffBOF>.NativeClassPtr);
            InitBofMembers();
        }

        public XlsBiffBOF(IntPtr pointer) : base(pointer) { }
    }
}
