// Stand-in for UnhollowerBaseLib.IL2CPP, the unhollower's door into the Il2Cpp runtime. Each call goes
// to the runtime stand-in (Il2CppRuntime), which keeps native objects as plain memory.
using System;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        /// <summary>The exception slot that some wrappers pass to il2cpp_runtime_invoke by reference.</summary>
        public static IntPtr ExceptionArgument;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Il2CppRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Il2CppRuntime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => Il2CppRuntime.GetMethodByToken(clazz, token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) => Il2CppRuntime.GetMethod(clazz, isGeneric, methodName, returnTypeName, argTypes);

        public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) => Il2CppRuntime.GetField(klass, name);

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppRuntime.Class(klass)?.TypePointer ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Il2CppRuntime.ClassFromType(type)?.Pointer ?? IntPtr.Zero;

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        /// <summary>No native overrides exist here, so the method found is the one asked for.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)(Il2CppRuntime.Field(field)?.Offset ?? throw new ArgumentException("unknown field handle"));

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = Il2CppRuntime.Field(field);
            Il2CppRuntime.GetFieldValue(f, obj + f.Offset, value);
        }

        public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj) => Il2CppRuntime.GetFieldValueObject(obj, Il2CppRuntime.Field(field));

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = Il2CppRuntime.Field(field);
            Il2CppRuntime.SetFieldValue(f, obj + f.Offset, value);
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = Il2CppRuntime.Field(field);
            Il2CppRuntime.GetFieldValue(f, f.StaticData, value);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = Il2CppRuntime.Field(field);
            Il2CppRuntime.SetFieldValue(f, f.StaticData, value);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) => il2cpp_field_static_set_value(field, (void*)value);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => Il2CppRuntime.Invoke(method, obj, param, ref exc);

        public static void il2cpp_runtime_object_init(IntPtr obj)
        {
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Il2CppRuntime.Box(Il2CppRuntime.Class(klass), (void*)data);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppRuntime.Unbox(obj);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) =>
            Il2CppRuntime.MethodReflectionObject(method, () => new Il2CppSystem.Reflection.MethodInfo(Il2CppRuntime.NewObject(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MonoMethod"))).Pointer);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppRuntime.MethodFromReflection(method);

        public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppRuntime.ReadString(il2CppString);

        /// <summary>Turns a native pointer into T: a value read from the pointer (unboxed where boxed), a string, or a wrapper.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType)
                objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
            if (typeof(T).IsValueType)
            {
                var data = valueTypeWouldBeBoxed ? Il2CppRuntime.Unbox(objectPointer) : objectPointer;
                if (data == IntPtr.Zero)
                    return default;
                return (T)Il2CppRuntime.ReadValue(typeof(T), data);
            }
            return (T)Il2CppRuntime.WrapObject(objectPointer, typeof(T));
        }
    }
}
