/*
 * Lets managed code read a native row-height record object held by the IL2CPP runtime. The static
 * constructor looks up the native class, initialises it, and caches a handle to its backing field
 * and pointers to its constructor and getter, both found by metadata token. RowHeight calls the
 * native getter through the runtime, while _RowHeight_k__BackingField reads and writes the stored
 * int directly in native memory. The one constructor wraps an existing handle and allocates
 * nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffDefaultRowHeight : XlsBiffRecord
    {
        public unsafe int RowHeight
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The cached getter is called with no arguments, and the runtime hands the int
                // back boxed. If the getter throws, the exception is written into exception
                // instead of being thrown here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowHeight_Public_get_Int32_0, Pointer, (void**) null, ref exception);
                // A non-zero exception pointer is turned into a thrown managed exception before
                // the boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the box, and that
                // address is read as a 4-byte int.
                return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// This runs once, before the type is first used. Every handle below is looked up from the
        /// class pointer set on the next line, so that assignment must come first. class_init must
        /// run before any native method is invoked.
        /// </summary>
        static XlsBiffDefaultRowHeight()
        {
            Il2CppClassPointerStore<XlsBiffDefaultRowHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffDefaultRowHeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffDefaultRowHeight>.NativeClassPtr);
            NativeFieldInfoPtr__RowHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffDefaultRowHeight>.NativeClassPtr, "<RowHeight>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffDefaultRowHeight>.NativeClassPtr, 100703428);
            NativeMethodInfoPtr_get_RowHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffDefaultRowHeight>.NativeClassPtr, 100703429);
        }

        public XlsBiffDefaultRowHeight(IntPtr handle) : base(handle)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__RowHeight_k__BackingField;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsBiffDefaultRowHeight>.NativeClassPtr));

        /// <summary>
        /// This reads or writes 4 bytes at Pointer plus the field's runtime offset and does not go
        /// through the native getter. Because the field is a value type, the plain write needs no
        /// GC write barrier.
        /// </summary>
        public unsafe int _RowHeight_k__BackingField { get => *(int*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowHeight_k__BackingField)); set => *(int*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowHeight_k__BackingField)) = value; }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RowHeight_Public_get_Int32_0;
    }
}
