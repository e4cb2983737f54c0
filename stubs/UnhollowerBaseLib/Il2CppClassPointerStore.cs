// Stand-in for UnhollowerBaseLib.Il2CppClassPointerStore<T>: the native class of each managed wrapper type.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        public static Type CreatedTypeRedirect;

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                Il2CppRuntime.BindManagedType(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            var corlib = Il2CppRuntime.CorlibName(type);
            if (corlib != null)
                NativeClassPtr = Il2CppRuntime.GetClass("mscorlib", "System", corlib);
            else if (!type.IsGenericParameter)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }
}
