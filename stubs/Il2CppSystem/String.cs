// Stand-in for Il2CppSystem.String and Il2CppSystem.Exception: a native string and a native exception.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);

        public static bool op_Equality(string a, string b) => a == b;

        public static string Concat(params String[] values) => string.Concat(System.Array.ConvertAll(values, v => v?.ToString()));

        public static implicit operator String(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));

        public static implicit operator string(String value) => value?.ToString();
    }

    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer) { }

        public virtual string Message => Il2CppRuntime.ManagedException(Pointer)?.Message;
    }
}
