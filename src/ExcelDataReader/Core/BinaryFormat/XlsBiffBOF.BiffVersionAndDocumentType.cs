using System;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.BinaryFormat
{
    /// <summary>The members of XlsBiffBOF that the workbook stream reads to learn the BIFF version.</summary>
    public partial class XlsBiffBOF
    {
        private static IntPtr NativeMethodInfoPtr_get_BiffVersion_Public_BIFFTYPE_0;

        private static IntPtr NativeMethodInfoPtr_get_DocumentType_Public_UInt16_0;

        private static void InitBofMembers()
        {
            IntPtr classPtr = Il2CppClassPointerStore<XlsBiffBOF>.NativeClassPtr;
            NativeMethodInfoPtr_get_BiffVersion_Public_BIFFTYPE_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_BiffVersion", "ExcelDataReader.Core.BinaryFormat.BIFFTYPE");
            NativeMethodInfoPtr_get_DocumentType_Public_UInt16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DocumentType", "System.UInt16");
        }

        public unsafe BIFFTYPE BiffVersion
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BiffVersion_Public_BIFFTYPE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BIFFTYPE*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe ushort DocumentType
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DocumentType_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
