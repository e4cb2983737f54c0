using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.OfficeCrypto
{
    public class XORObfuscationEncryption : EncryptionInfo
    {

        static XORObfuscationEncryption()
        {
            Il2CppClassPointerStore<XORObfuscationEncryption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OfficeCrypto", "XORObfuscationEncryption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XORObfuscationEncryption>.NativeClassPtr);
        }

        public XORObfuscationEncryption(IntPtr pointer) : base(pointer) { }
    }
}
