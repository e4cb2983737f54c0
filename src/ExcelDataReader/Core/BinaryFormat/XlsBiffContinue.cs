using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffContinue : XlsBiffRecord
    {

        static XlsBiffContinue()
        {
            Il2CppClassPointerStore<XlsBiffContinue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffContinue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffContinue>.NativeClassPtr);
        }

        public XlsBiffContinue(IntPtr pointer) : base(pointer) { }
    }
}
