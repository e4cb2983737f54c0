/*
 * Wraps a native file-protection record whose EncryptionInfo is a reference to another native
 * object. The static constructor resolves the class, the backing field and two methods by token.
 * The EncryptionInfo getter goes through the native getter. _EncryptionInfo_k__BackingField reads
 * the stored pointer directly and writes it through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ExcelDataReader.Core.BinaryFormat
{
    public class XlsBiffFilePass : XlsBiffRecord
    {
        public unsafe global::ExcelDataReader.Core.OfficeCrypto.EncryptionInfo EncryptionInfo
        {
            [CallerCount(10)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncryptionInfo_Public_get_EncryptionInfo_0, Pointer, (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise a new wrapper is built around the native
                // object on every call, so two reads give two different managed objects for the
                // same native instance.
                return result == IntPtr.Zero ? null : new global::ExcelDataReader.Core.OfficeCrypto.EncryptionInfo(result);
            }
        }

        static XlsBiffFilePass()
        {
            Il2CppClassPointerStore<XlsBiffFilePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.BinaryFormat", "XlsBiffFilePass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XlsBiffFilePass>.NativeClassPtr);
            NativeFieldInfoPtr__EncryptionInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XlsBiffFilePass>.NativeClassPtr, "<EncryptionInfo>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffFilePass>.NativeClassPtr, 100703436);
            NativeMethodInfoPtr_get_EncryptionInfo_Public_get_EncryptionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XlsBiffFilePass>.NativeClassPtr, 100703437);
        }

        public XlsBiffFilePass(IntPtr handle) : base(handle)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__EncryptionInfo_k__BackingField;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XlsBiffFilePass>.NativeClassPtr));

        public unsafe global::ExcelDataReader.Core.OfficeCrypto.EncryptionInfo _EncryptionInfo_k__BackingField
        {
            get
            {
                // This reads the raw object pointer stored at Pointer plus the field's runtime
                // offset.
                IntPtr value = *(IntPtr*) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncryptionInfo_k__BackingField));
                return value == IntPtr.Zero ? null : new global::ExcelDataReader.Core.OfficeCrypto.EncryptionInfo(value);
            }
            // Because the field holds a reference, it is stored through
            // il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the native
            // garbage collector sees the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((ulong) Pointer + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncryptionInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EncryptionInfo_Public_get_EncryptionInfo_0;
    }
}
