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

        /// <summary>The type of a wrapper class by its full name (", assembly" allowed), or null.</summary>
        public static Type GetType(string typeName)
        {
            var name = typeName.Split(',')[0].Trim();
            foreach (var assembly in System.AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = assembly.GetType(name);
                if (t != null && typeof(Il2CppObjectBase).IsAssignableFrom(t))
                    return internal_from_handle(Il2CppRuntime.ClassOf(t).TypePointer);
            }
            return null;
        }

        /// <summary>The constructor of the class's managed type that takes the given types, or null.</summary>
        public virtual Reflection.ConstructorInfo GetConstructor(Il2CppReferenceArray<Type> types)
        {
            var parameters = new System.Type[types.Length];
            for (var i = 0; i < parameters.Length; i++)
                parameters[i] = types[i].NativeClass.ManagedType;
            var ctor = NativeClass.ManagedType?.GetConstructor(parameters);
            if (ctor == null)
                return null;
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reflection.ConstructorInfo>.NativeClassPtr);
            Il2CppRuntime.SetState(obj, ctor);
            return new Reflection.ConstructorInfo(obj);
        }

        /// <summary>Whether a managed type stands for this class (a field's type against Il2CppType.Of&lt;T&gt;()).</summary>
        public static bool operator ==(System.Type a, Type b) => a is null ? b is null : !(b is null) && Il2CppRuntime.ClassOf(a) == b.NativeClass;

        public static bool operator !=(System.Type a, Type b) => !(a == b);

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

    public class ConstructorInfo : MethodBase
    {
        static ConstructorInfo()
        {
            Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
        }

        public ConstructorInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>Makes an object of the class through the managed constructor found by Type.GetConstructor.</summary>
        public Object Invoke(Il2CppReferenceArray<Object> parameters)
        {
            var ctor = (System.Reflection.ConstructorInfo)Il2CppRuntime.GetState(Pointer);
            var types = ctor.GetParameters();
            var args = new object[types.Length];
            for (var i = 0; i < args.Length; i++)
            {
                var t = types[i].ParameterType;
                var p = IL2CPP.Il2CppObjectBaseToPtr(parameters[i]);
                args[i] = t.IsValueType ? Il2CppRuntime.ReadValue(t, Il2CppRuntime.Unbox(p)) : Il2CppRuntime.WrapObject(p, t);
            }
            var made = (Il2CppObjectBase)ctor.Invoke(args);
            return made as Object ?? new Object(made.Pointer);
        }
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
