// Stand-in for Il2CppSystem.Reflection (the Il2Cpp runtime's reflection objects) beyond MethodInfo.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Reflection
{
    /// <summary>Named by a using static line; nothing is called on it.</summary>
    public static class IntrospectionExtensions
    {
    }

    public class FieldInfo : MemberInfo
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}
