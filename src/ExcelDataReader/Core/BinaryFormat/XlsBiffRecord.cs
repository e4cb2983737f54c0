using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    public partial class XlsBiffRecord : Il2CppSystem.Object
    {

        static XlsBiffRecord()
        {
            Il2CppClassPointerStore<XlsBiffRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffRecord>.NativeClassPtr);
            InitRecordMembers();
        }

        public XlsBiffRecord(IntPtr pointer) : base(pointer) { }
    }
}
