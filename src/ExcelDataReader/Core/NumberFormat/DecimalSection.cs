using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.NumberFormat
{
    public class DecimalSection : Il2CppSystem.Object
    {

        static DecimalSection()
        {
            Il2CppClassPointerStore<DecimalSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "DecimalSection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalSection>.NativeClassPtr);
        }

        public DecimalSection(IntPtr pointer) : base(pointer) { }
    }
}
