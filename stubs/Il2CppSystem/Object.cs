// Stand-in for Il2CppSystem (the Il2Cpp runtime's view of the base library): Object and ValueType,
// the roots of every wrapper, over native objects of the runtime stand-in.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.il2cpp_object_get_class(Pointer)));

        public override bool Equals(object obj) => obj is Il2CppObjectBase other && other.Pointer == Pointer;

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString() => Il2CppRuntime.ClassOfObject(Pointer)?.FullName ?? base.ToString();

        public static implicit operator Object(string value) => value == null ? null : new Object(IL2CPP.ManagedStringToIl2Cpp(value));
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() : base() { }
    }
}
