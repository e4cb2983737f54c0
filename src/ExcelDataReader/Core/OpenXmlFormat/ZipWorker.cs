using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.OpenXmlFormat
{
    public partial class ZipWorker : Il2CppSystem.Object
    {

        static ZipWorker()
        {
            Il2CppClassPointerStore<ZipWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OpenXmlFormat", "ZipWorker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipWorker>.NativeClassPtr);
            InitReaderMembers();
        }

        public ZipWorker(IntPtr pointer) : base(pointer) { }
    }
}
