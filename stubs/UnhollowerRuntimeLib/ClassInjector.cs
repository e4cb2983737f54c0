// Stand-in for UnhollowerRuntimeLib.ClassInjector: registers the game's own managed classes in the
// Il2Cpp runtime stand-in, allocates their native objects, and finds the managed object again from
// its pointer.
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

        public static void RegisterTypeInIl2Cpp(Type type) => Il2CppRuntime.InjectClass(type);

        public static IntPtr DerivedConstructorPointer<T>() => Il2CppRuntime.NewInjectedObject(typeof(T), null);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppRuntime.RegisterManagedObject(objectBase.Pointer, objectBase);
    }

    public static class ClassInjectorBase
    {
        public static object GetMonoObjectFromIl2CppPointer(IntPtr pointer) => Il2CppRuntime.GetManagedObject(pointer);
    }
}
