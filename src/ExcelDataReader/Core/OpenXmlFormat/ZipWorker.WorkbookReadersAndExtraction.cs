using System;
using System.Xml;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.OpenXmlFormat
{
    /// <summary>
    /// The members of ZipWorker that XlsxWorkbook uses: the readers of the workbook part and its
    /// relationships, the relationship target normaliser, and the shared-string and style
    /// extraction. The readers are managed XmlReader objects that the native side hands back.
    /// </summary>
    public partial class ZipWorker
    {
        private static IntPtr NativeMethodInfoPtr_GetWorkbookReader_Public_XmlReader_0;

        private static IntPtr NativeMethodInfoPtr_GetWorkbookRelsReader_Public_XmlReader_0;

        private static IntPtr NativeMethodInfoPtr_NormalizeRelsTargetPath_Public_Static_String_String_0;

        private static IntPtr NativeMethodInfoPtr_ExtractSharedStringsReader_Public_Boolean_XlsxSST_0;

        private static IntPtr NativeMethodInfoPtr_ExtractStylesReader_Public_Boolean_XlsxWorkbook_0;

        private static void InitReaderMembers()
        {
            IntPtr classPtr = Il2CppClassPointerStore<ZipWorker>.NativeClassPtr;
            NativeMethodInfoPtr_GetWorkbookReader_Public_XmlReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWorkbookReader", "System.Xml.XmlReader");
            NativeMethodInfoPtr_GetWorkbookRelsReader_Public_XmlReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWorkbookRelsReader", "System.Xml.XmlReader");
            NativeMethodInfoPtr_NormalizeRelsTargetPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NormalizeRelsTargetPath", "System.String", "System.String");
            NativeMethodInfoPtr_ExtractSharedStringsReader_Public_Boolean_XlsxSST_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ExtractSharedStringsReader", "System.Boolean", "ExcelDataReader.Core.OpenXmlFormat.XlsxSST");
            NativeMethodInfoPtr_ExtractStylesReader_Public_Boolean_XlsxWorkbook_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ExtractStylesReader", "System.Boolean", "ExcelDataReader.Core.OpenXmlFormat.XlsxWorkbook");
        }

        public unsafe XmlReader GetWorkbookReader()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorkbookReader_Public_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (XmlReader)Il2CppRuntime.GetManagedObject(result);
        }

        public unsafe XmlReader GetWorkbookRelsReader()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorkbookRelsReader_Public_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (XmlReader)Il2CppRuntime.GetManagedObject(result);
        }

        public static unsafe string NormalizeRelsTargetPath(string target)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(target);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeRelsTargetPath_Public_Static_String_String_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe bool ExtractSharedStringsReader(XlsxSST sst)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sst);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractSharedStringsReader_Public_Boolean_XlsxSST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool ExtractStylesReader(XlsxWorkbook workbook)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(workbook);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractStylesReader_Public_Boolean_XlsxWorkbook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
