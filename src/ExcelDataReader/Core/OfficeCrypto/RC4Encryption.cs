using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.OfficeCrypto
{
    public class RC4Encryption : EncryptionInfo
    {

        static RC4Encryption()
        {
            Il2CppClassPointerStore<RC4Encryption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OfficeCrypto", "RC4Encryption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RC4Encryption>.NativeClassPtr);
        }

        public RC4Encryption(IntPtr pointer) : base(pointer) { }
    }
}
