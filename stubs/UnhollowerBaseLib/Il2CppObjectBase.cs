// Stand-in for UnhollowerBaseLib.Il2CppObjectBase: a managed view of a native object, by its pointer.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;

namespace UnhollowerBaseLib
{
    /// <summary>Sequential, like its subclasses Object and ValueType: the game's struct wrappers declare
    /// sequential layout, which .NET loads only over bases of that layout.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public bool WasCollected => false;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException();
            Pointer = pointer;
        }

        /// <summary>A managed class deriving a wrapper, made with new: its native object is allocated for its own class.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = Il2CppRuntime.NewInjectedObject(GetType(), this);
        }

        public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {Il2CppRuntime.ClassOfObject(Pointer)} to type {typeof(T)}");

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self)
                return self;
            if (Il2CppRuntime.GetManagedObject(Pointer) is T managed)
                return managed;
            var own = Il2CppRuntime.ClassOfObject(Pointer);
            var target = Il2CppRuntime.ClassOf(typeof(T));
            if (own != null && target != null && own.ManagedType != null && !own.IsSubclassOf(target) && !typeof(T).IsAssignableFrom(own.ManagedType) && !Implements(own.ManagedType, typeof(T)))
                return null;
            return (T)Il2CppRuntime.WrapObject(Pointer, typeof(T));
        }

        /// <summary>Whether a wrapper or one of its bases declares (Il2CppImplements) an interface that is a T;
        /// an open generic interface is closed over that class's own type arguments.</summary>
        static bool Implements(Type type, Type target)
        {
            for (; type != null; type = type.BaseType)
                foreach (Il2CppImplementsAttribute a in type.GetCustomAttributes(typeof(Il2CppImplementsAttribute), false))
                    foreach (var i in a.Interfaces)
                        if (target.IsAssignableFrom(i.IsGenericTypeDefinition ? i.MakeGenericType(type.GetGenericArguments()) : i))
                            return true;
            return false;
        }
    }
}
