/*
 * Gives managed code the four bounds of a native row and column range record held by the IL2CPP
 * runtime. The static constructor resolves the native class, initialises it, and then caches
 * handles to four backing fields and pointers to a constructor and four getters, the methods found
 * by fixed metadata tokens. Each public property runs its native getter through
 * il2cpp_runtime_invoke and unboxes the result. Each underscore-prefixed property reads or writes
 * the field memory directly at Pointer plus the field's runtime offset. Rows are unsigned 32-bit
 * values and columns are unsigned 16-bit values, and each unbox cast matches that width.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffDimensions : XlsBiffRecord
    {
        public unsafe uint FirstRow
        {
            [CallerCount(0)]
            get
            {
                // exception starts at zero, and the runtime fills it in only when the native
                // getter throws.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstRow_Public_get_UInt32_0, Pointer, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The uint comes back boxed. Unboxing gives the address of the value inside the
                // box, which is read as exactly 4 bytes.
                return *(uint*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe uint LastRow
        {
            [CallerCount(0)]
            get
            {
                // This follows the same invoke, check and unbox steps as FirstRow, using the
                // LastRow getter pointer.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastRow_Public_get_UInt32_0, Pointer, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe ushort FirstColumn
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstColumn_Public_get_UInt16_0, Pointer, (void**) null, ref exception);
                // The exception check must come before unboxing, because result is not usable when
                // the getter threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Only 2 bytes are read here. A column of 255 comes back as 255, and reading it
                // with a wider type would also pick up unrelated bytes after the value.
                return *(ushort*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe ushort LastColumn
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastColumn_Public_get_UInt16_0, Pointer, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This reads 2 bytes, the same width as FirstColumn.
                return *(ushort*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// This runs once, before first use. The class pointer must be stored and initialised
        /// before the field and method lookups, all of which take it as input.
        /// </summary>
        static XlsBiffDimensions()
        {
            Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffDimensions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr);
            // Field handles are looked up by name and turned into byte offsets later, on each
            // access, in the underscore-prefixed properties.
            NativeFieldInfoPtr__FirstRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, "<FirstRow>k__BackingField");
            NativeFieldInfoPtr__LastRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, "<LastRow>k__BackingField");
            NativeFieldInfoPtr__FirstColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, "<FirstColumn>k__BackingField");
            NativeFieldInfoPtr__LastColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, "<LastColumn>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, 100703430);
            NativeMethodInfoPtr_get_FirstRow_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, 100703431);
            NativeMethodInfoPtr_get_LastRow_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, 100703432);
            NativeMethodInfoPtr_get_FirstColumn_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, 100703433);
            NativeMethodInfoPtr_get_LastColumn_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr, 100703434);
        }

        /// <summary>
        /// This wraps an existing native object without calling any native constructor, so handle
        /// must refer to a live instance of this class.
        /// </summary>
        public XlsBiffDimensions(IntPtr handle) : base(handle)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__FirstRow_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LastRow_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FirstColumn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LastColumn_k__BackingField;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsBiffDimensions>.NativeClassPtr));

        /// <summary>
        /// Writing here changes native memory directly, with no native setter involved. The field
        /// is a value type, so a plain store is used rather than a GC write barrier.
        /// </summary>
        public unsafe uint _FirstRow_k__BackingField { get => *(uint*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstRow_k__BackingField)); set => *(uint*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstRow_k__BackingField)) = value; }
        public unsafe uint _LastRow_k__BackingField { get => *(uint*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRow_k__BackingField)); set => *(uint*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRow_k__BackingField)) = value; }
        /// <summary>
        /// The ushort pointer limits both the read and the write to 2 bytes at the field offset,
        /// which keeps the neighbouring memory intact.
        /// </summary>
        public unsafe ushort _FirstColumn_k__BackingField { get => *(ushort*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstColumn_k__BackingField)); set => *(ushort*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstColumn_k__BackingField)) = value; }
        public unsafe ushort _LastColumn_k__BackingField { get => *(ushort*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastColumn_k__BackingField)); set => *(ushort*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastColumn_k__BackingField)) = value; }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstRow_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastRow_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstColumn_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastColumn_Public_get_UInt16_0;
    }
}
