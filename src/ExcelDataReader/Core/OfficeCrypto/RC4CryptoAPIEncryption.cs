using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.OfficeCrypto
{
    public class RC4CryptoAPIEncryption : EncryptionInfo
    {

        static RC4CryptoAPIEncryption()
        {
            Il2CppClassPointerStore<RC4CryptoAPIEncryption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OfficeCrypto", "RC4CryptoAPIEncryption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RC4CryptoAPIEncryption>.NativeClassPtr);
        }

        public RC4CryptoAPIEncryption(IntPtr pointer) : base(pointer) { }
    }
}
