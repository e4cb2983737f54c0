using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.NumberFormat
{
    public class Tokenizer : Il2CppSystem.Object
    {

        static Tokenizer()
        {
            Il2CppClassPointerStore<Tokenizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "Tokenizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tokenizer>.NativeClassPtr);
        }

        public Tokenizer(IntPtr pointer) : base(pointer) { }
    }
}
