// Stand-in for UnhollowerBaseLib.Attributes (the Il2Cpp unhollower's marker attributes). They carry
// the generator's scan data and change nothing at run time, but for Il2CppImplements: the interfaces
// a class implements, to which Cast/TryCast let its objects go.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public readonly Type[] Interfaces;

        public Il2CppImplementsAttribute(params Type[] interfaces) { Interfaces = interfaces; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class Il2CppTypeRefAttribute : Attribute
    {
    }
}
