using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    /// <summary>
    /// The members of XlsBiffRecord that the workbook stream and the SST reader use: the record
    /// made for an id, its initialisation from the record's block, its bytes by offset (the 4-byte
    /// BIFF header first) and its size.
    /// </summary>
    public partial class XlsBiffRecord
    {
        private static IntPtr NativeMethodInfoPtr_Create_Public_Static_XlsBiffRecord_UInt16_0;

        private static IntPtr NativeMethodInfoPtr_BiffInit_Public_Void_ArrayOf_Byte_Int64_0;

        private static IntPtr NativeMethodInfoPtr_get_Item_Public_Byte_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;

        private static void InitRecordMembers()
        {
            IntPtr classPtr = Il2CppClassPointerStore<XlsBiffRecord>.NativeClassPtr;
            NativeMethodInfoPtr_Create_Public_Static_XlsBiffRecord_UInt16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Create", "ExcelDataReader.Core.BinaryFormat.XlsBiffRecord", "System.UInt16");
            NativeMethodInfoPtr_BiffInit_Public_Void_ArrayOf_Byte_Int64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BiffInit", "System.Void", "System.Byte[]", "System.Int64");
            NativeMethodInfoPtr_get_Item_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Item", "System.Byte", "System.Int32");
            NativeMethodInfoPtr_get_Size_Public_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Size", "System.Int32");
        }

        public static unsafe XlsBiffRecord Create(ushort id)
        {
            void** args = stackalloc void*[1];
            args[0] = &id;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_XlsBiffRecord_UInt16_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (XlsBiffRecord)Il2CppRuntime.WrapObject(result, typeof(XlsBiffRecord));
        }

        /// <summary>The block's bytes go to the native side as a byte array, with the stream position after the record.</summary>
        public unsafe void BiffInit(XlsBiffBlockStream block)
        {
            long position = block.Position;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStructArray<byte>(block.Bytes));
            args[1] = &position;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BiffInit_Public_Void_ArrayOf_Byte_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe byte this[int index]
        {
            get
            {
                void** args = stackalloc void*[1];
                args[0] = &index;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Size
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
