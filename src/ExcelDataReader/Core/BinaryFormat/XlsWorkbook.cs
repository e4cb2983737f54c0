using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsWorkbook : Il2CppSystem.Object
    {

        static XlsWorkbook()
        {
            Il2CppClassPointerStore<XlsWorkbook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsWorkbook");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsWorkbook>.NativeClassPtr);
        }

        public XlsWorkbook(IntPtr pointer) : base(pointer) { }
    }
}
