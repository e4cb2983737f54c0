using System;
using UnhollowerBaseLib;

/// <summary>
/// Calls a native method of the game found by name, for the members written here that have no
/// metadata token: each argument goes in its native form (a pointer to the value for a value
/// type, the object otherwise) and the result comes back as T.
/// </summary>
internal static class Il2CppNativeCall
{
    public static IntPtr Method<TClass>(string name, string returnType, params string[] argTypes)
    {
        return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TClass>.NativeClassPtr, false, name, returnType, argTypes);
    }

    public static unsafe T Call<T>(IntPtr method, Il2CppObjectBase self, params object[] args)
    {
        void** ptr = stackalloc void*[Math.Max(args.Length, 1)];
        for (int i = 0; i < args.Length; i++)
        {
            Type type = args[i]?.GetType() ?? typeof(object);
            IntPtr native = Il2CppRuntime.ToNative(args[i], type);
            ptr[i] = (void*)(type.IsValueType ? Il2CppRuntime.Unbox(native) : native);
        }
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtr(self), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return typeof(T) == typeof(object) ? default(T) : IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
}
