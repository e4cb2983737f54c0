// Stand-in for Il2CppSystem (the Il2Cpp runtime's view of the base library): how the other stand-ins
// hand managed values to native code and take them back (arguments, results, stored items).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    internal static class Values
    {
        /// <summary>An argument slot for an invoke: a pointer to the value for a value type, the object itself otherwise.</summary>
        internal static IntPtr Arg<T>(T value)
        {
            if (typeof(T).IsValueType)
                return Il2CppRuntime.Unbox(Il2CppRuntime.ToNative(value, typeof(T)));
            return Il2CppRuntime.ToNative(value, typeof(T));
        }

        /// <summary>A result of an invoke: a boxed value for a value type, the object otherwise.</summary>
        internal static T Result<T>(IntPtr result) => IL2CPP.PointerToValueGeneric<T>(result, false, true);

        /// <summary>A stored item as T: itself, or a wrapper of T over the same native object.</summary>
        internal static T As<T>(object item)
        {
            if (item == null)
                return default;
            if (item is T t)
                return t;
            if (item is Il2CppObjectBase o)
                return typeof(T) == typeof(string) ? (T)(object)IL2CPP.Il2CppStringToManaged(o.Pointer) : (T)Il2CppRuntime.WrapObject(o.Pointer, typeof(T));
            if (item is System.Collections.Generic.KeyValuePair<object, object> && typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            {
                var pair = IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassOf(typeof(T)).Pointer);
                Il2CppRuntime.SetState(pair, item);
                return (T)Il2CppRuntime.WrapObject(pair, typeof(T));
            }
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
                return (T)Il2CppRuntime.WrapObject(Il2CppRuntime.ToNative(item, item.GetType()), typeof(T));
            return (T)item;
        }
    }
}
