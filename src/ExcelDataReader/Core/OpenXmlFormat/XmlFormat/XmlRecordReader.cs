using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.OpenXmlFormat.XmlFormat
{
    public partial class XmlRecordReader : RecordReader
    {

        static XmlRecordReader()
        {
            Il2CppClassPointerStore<XmlRecordReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat.XmlFormat", "XmlRecordReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlRecordReader>.NativeClassPtr);
        }

        public XmlRecordReader(IntPtr pointer) : base(pointer) { }
    }
}
