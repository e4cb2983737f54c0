using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.CompoundFormat
{
    public class CompoundHeader : Il2CppSystem.Object
    {

        static CompoundHeader()
        {
            Il2CppClassPointerStore<CompoundHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.CompoundFormat", "CompoundHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundHeader>.NativeClassPtr);
        }

        public CompoundHeader(IntPtr pointer) : base(pointer) { }
    }
}
