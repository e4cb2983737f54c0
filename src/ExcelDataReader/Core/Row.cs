using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core
{
    public class Row : Il2CppSystem.Object
    {

        static Row()
        {
            Il2CppClassPointerStore<Row>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "Row");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Row>.NativeClassPtr);
        }

        public Row(IntPtr pointer) : base(pointer) { }
    }
}
