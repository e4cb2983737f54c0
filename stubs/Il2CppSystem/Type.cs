// Stand-in for Il2CppSystem.Type and RuntimeTypeHandle: one Type object per native class, closed over
// type arguments through MakeGenericType.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Reflection.MemberInfo
    {
        static readonly Dictionary<IntPtr, IntPtr> typeObjects = new Dictionary<IntPtr, IntPtr>();

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        NativeClass NativeClass => Il2CppRuntime.GetState(Pointer) as NativeClass;

        public static Type internal_from_handle(IntPtr handle)
        {
            var c = Il2CppRuntime.ClassFromType(handle);
            if (c == null)
                return null;
            IntPtr obj;
            lock (typeObjects)
            {
                if (!typeObjects.TryGetValue(handle, out obj))
                {
                    obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
                    Il2CppRuntime.SetState(obj, c);
                    typeObjects[handle] = obj;
                }
            }
            return new Type(obj);
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeClass.TypePointer };

        public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new NativeClass[typeArguments.Length];
            for (var i = 0; i < args.Length; i++)
                args[i] = typeArguments[i]?.NativeClass;
            return internal_from_handle(Il2CppRuntime.MakeGenericClass(NativeClass, args).TypePointer);
        }

        public virtual string Name => NativeClass.Name;

        public virtual string FullName => NativeClass.FullName;

        public virtual string Namespace => NativeClass.Namespace;

        public override string ToString() => FullName;
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The method closed over the given type arguments, as a reflection object of its own.</summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = Il2CppRuntime.Method(IL2CPP.il2cpp_method_get_from_reflection(Pointer));
            var args = new NativeClass[typeArguments.Length];
            for (var i = 0; i < args.Length; i++)
                args[i] = Il2CppRuntime.ClassFromType(typeArguments[i].TypeHandle.value);
            var method = Il2CppRuntime.MakeGenericMethod(definition, args);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method.Pointer, IntPtr.Zero));
        }
    }
}
