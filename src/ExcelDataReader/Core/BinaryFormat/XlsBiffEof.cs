/*
 * Wraps a native end-of-data record and can also create one from a byte array. The byte-array
 * constructor first has the handle constructor wrap a newly allocated native object. It then runs
 * the native constructor, resolved by token in the static constructor, on that object with the
 * array as the only argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffEof : XlsBiffRecord
    {
        static XlsBiffEof()
        {
            Il2CppClassPointerStore<XlsBiffEof>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffEof");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffEof>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffEof>.NativeClassPtr, 100703435);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object, so Pointer is valid but the native fields
        /// stay unset until the invoke below finishes. If the native constructor throws, the
        /// exception is raised after the wrapper already exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe XlsBiffEof(Il2CppStructArray<byte> bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XlsBiffEof>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The single slot holds the native pointer behind the managed array wrapper.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_0, Pointer, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public XlsBiffEof(IntPtr handle) : base(handle)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsBiffEof>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_0;
    }
}
