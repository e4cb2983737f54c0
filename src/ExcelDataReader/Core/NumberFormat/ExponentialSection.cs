using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.NumberFormat
{
    public class ExponentialSection : Il2CppSystem.Object
    {

        static ExponentialSection()
        {
            Il2CppClassPointerStore<ExponentialSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "ExponentialSection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentialSection>.NativeClassPtr);
        }

        public ExponentialSection(IntPtr pointer) : base(pointer) { }
    }
}
