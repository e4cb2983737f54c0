using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.OfficeCrypto
{
    public class EncryptionInfo : Il2CppSystem.Object
    {

        static EncryptionInfo()
        {
            Il2CppClassPointerStore<EncryptionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OfficeCrypto", "EncryptionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionInfo>.NativeClassPtr);
        }

        public EncryptionInfo(IntPtr pointer) : base(pointer) { }
    }
}
