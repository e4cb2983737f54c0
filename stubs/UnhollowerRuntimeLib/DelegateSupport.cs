// Stand-in for UnhollowerRuntimeLib.DelegateSupport: a managed delegate as a native delegate object,
// which runs the managed delegate when the runtime invokes it.
using System;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            var obj = IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassOf(typeof(TIl2Cpp)).Pointer);
            Il2CppRuntime.SetState(obj, new DelegateState(@delegate));
            return (TIl2Cpp)Il2CppRuntime.WrapObject(obj, typeof(TIl2Cpp));
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppRuntime.ClassOf(typeof(T)).Pointer));
    }
}

namespace UnhollowerRuntimeLib.XrefScans
{
    /// <summary>The scanner's kinds of cross reference; the wrappers name the namespace in using lines.</summary>
    public enum XrefType
    {
        Global,
        Method,
    }
}
