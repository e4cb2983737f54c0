// Stand-in for Il2CppSystem.Security.Cryptography (the Il2Cpp runtime's view of the base library's
// ciphers and crypto streams): the types the wrappers pass to native code.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.Cryptography
{
    public class SymmetricAlgorithm : Object
    {
        static SymmetricAlgorithm()
        {
            Il2CppClassPointerStore<SymmetricAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "SymmetricAlgorithm");
        }

        public SymmetricAlgorithm(IntPtr pointer) : base(pointer) { }
    }

    public class CryptoStream : IO.Stream
    {
        static CryptoStream()
        {
            Il2CppClassPointerStore<CryptoStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "CryptoStream");
        }

        public CryptoStream(IntPtr pointer) : base(pointer) { }
    }
}
