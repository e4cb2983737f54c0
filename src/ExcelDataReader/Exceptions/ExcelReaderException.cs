using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Exceptions
{
    public class ExcelReaderException : Il2CppSystem.Exception
    {

        static ExcelReaderException()
        {
            Il2CppClassPointerStore<ExcelReaderException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Exceptions", "ExcelReaderException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcelReaderException>.NativeClassPtr);
        }

        public ExcelReaderException(IntPtr pointer) : base(pointer) { }
    }
}
