/*
 * Gives managed code access to a workbook object that lives in the IL2CPP runtime: its table of
 * number formats keyed by int, two lists of extended formats and a general number format. The
 * static constructor resolves the native class, four backing-field handles and the method handles
 * once. Each public getter then calls the native getter through il2cpp_runtime_invoke, while the
 * underscore-prefixed properties read or write the native field directly at its runtime offset.
 * Every pointer that comes back is wrapped in a new proxy object, and a zero pointer becomes null.
 * Any native exception is rethrown on the managed side before a result is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ExcelDataReader.Core.NumberFormat;

namespace ExcelDataReader.Core
{
    /// <summary>
    /// Holds no managed state of its own; every member works through the native object pointer kept
    /// by the Il2CppSystem.Object base.
    /// </summary>
    public class CommonWorkbook : Il2CppSystem.Object
    {
        public unsafe Dictionary<int, NumberFormatString> Formats
        {
            // Each read wraps the returned pointer in a new Dictionary proxy, so two reads give
            // different managed objects over the same native dictionary.
            [CallerCount(9)]
            get
            {
                // Starts at zero and is set by il2cpp_runtime_invoke only if the native getter
                // throws; RaiseExceptionIfNecessary converts that into a managed exception, so a
                // failing call never reaches the wrapping step.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null;
                // Il2CppObjectBaseToPtrNotNull throws if this proxy has no native pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Formats_Public_get_Dictionary_2_Int32_NumberFormatString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null, and wrapping it would give a
                // proxy over nothing, so null is returned instead.
                return result == IntPtr.Zero ? null : new Dictionary<int, NumberFormatString>(result);
            }
        }

        public unsafe List<ExtendedFormat> ExtendedFormats
        {
            // Same invoke, check and wrap steps as Formats, giving a List proxy over the native
            // list of extended formats.
            [CallerCount(10)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendedFormats_Public_get_List_1_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new List<ExtendedFormat>(result);
            }
        }

        public unsafe List<ExtendedFormat> CellStyleExtendedFormats
        {
            // Follows the Formats pattern, wrapping the separate native list of cell-style
            // extended formats.
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellStyleExtendedFormats_Public_get_List_1_ExtendedFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new List<ExtendedFormat>(result);
            }
        }

        public unsafe NumberFormatString GeneralNumberFormat
        {
            // Invokes the native getter resolved in the static constructor and wraps the single
            // NumberFormatString it returns, or gives null for a zero pointer.
            [CallerCount(14)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneralNumberFormat_Private_get_NumberFormatString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new NumberFormatString(result);
            }
        }

        /// <summary>
        /// Allocates a zero-filled native object of this class, hands its pointer to the IntPtr
        /// constructor to bind this proxy, then runs the native parameterless constructor on it.
        /// The fields stay zero until that call, so the underscore accessors would read null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3106971, RefRangeEnd = 3106973, XrefRangeStart = 3106944, XrefRangeEnd = 3106971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommonWorkbook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member is used and fills every static handle that the getters and the
        /// constructor depend on.
        /// </summary>
        static CommonWorkbook()
        {
            Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core", "CommonWorkbook");
            // Runs native class initialization so that the class's native static state is ready
            // before any of its methods or fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr);
            // Field handles are looked up by the names of the native auto-property backing fields;
            // their offsets are read later on each field access.
            CommonWorkbook.NativeFieldInfoPtr__Formats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, "<Formats>k__BackingField");
            CommonWorkbook.NativeFieldInfoPtr__ExtendedFormats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, "<ExtendedFormats>k__BackingField");
            CommonWorkbook.NativeFieldInfoPtr__CellStyleExtendedFormats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, "<CellStyleExtendedFormats>k__BackingField");
            CommonWorkbook.NativeFieldInfoPtr__GeneralNumberFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, "<GeneralNumberFormat>k__BackingField");
            // Method handles are looked up by token and passed unchanged to il2cpp_runtime_invoke
            // by the matching getter or constructor.
            CommonWorkbook.NativeMethodInfoPtr_get_Formats_Public_get_Dictionary_2_Int32_NumberFormatString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702736);
            CommonWorkbook.NativeMethodInfoPtr_get_ExtendedFormats_Public_get_List_1_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702737);
            CommonWorkbook.NativeMethodInfoPtr_get_CellStyleExtendedFormats_Public_get_List_1_ExtendedFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702738);
            CommonWorkbook.NativeMethodInfoPtr_get_GeneralNumberFormat_Private_get_NumberFormatString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702739);
            CommonWorkbook.NativeMethodInfoPtr_GetEffectiveCellStyle_Public_ExtendedFormat_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702740);
            CommonWorkbook.NativeMethodInfoPtr_AddNumberFormat_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702741);
            CommonWorkbook.NativeMethodInfoPtr_GetNumberFormatString_Public_Virtual_Final_New_NumberFormatString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702742);
            CommonWorkbook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr, 100702743);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without allocating one or running its
        /// constructor; the getters and the parameterless constructor rely on it.
        /// </summary>
        public CommonWorkbook(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a type object from the native class pointer filled in by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonWorkbook>.NativeClassPtr));
            }
        }

        public unsafe Dictionary<int, NumberFormatString> _Formats_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset; for an offset of 16 the
                // stored reference is read from base + 16, which skips the native getter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__Formats_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : new Dictionary<int, NumberFormatString>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field so the garbage collector registers the
                // new reference; a null value becomes a zero pointer through
                // Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__Formats_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<ExtendedFormat> _ExtendedFormats_k__BackingField
        {
            get
            {
                // Reads the list reference straight from the native object at the field's offset,
                // the same way as _Formats_k__BackingField.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__ExtendedFormats_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : new List<ExtendedFormat>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list reference through the write barrier; a null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__ExtendedFormats_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<ExtendedFormat> _CellStyleExtendedFormats_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__CellStyleExtendedFormats_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero field value gives null; otherwise the pointer is wrapped in a new List
                // proxy.
                return fieldValue == IntPtr.Zero ? null : new List<ExtendedFormat>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__CellStyleExtendedFormats_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NumberFormatString _GeneralNumberFormat_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__GeneralNumberFormat_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Reads the stored NumberFormatString reference directly and wraps it, or gives
                // null when the field is zero.
                return fieldValue == IntPtr.Zero ? null : new NumberFormatString(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Updates the field through the write barrier rather than a plain pointer write,
                // so the garbage collector sees the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CommonWorkbook.NativeFieldInfoPtr__GeneralNumberFormat_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are zero until the static constructor assigns them, and are
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Formats_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExtendedFormats_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CellStyleExtendedFormats_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GeneralNumberFormat_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Formats_Public_get_Dictionary_2_Int32_NumberFormatString_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedFormats_Public_get_List_1_ExtendedFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CellStyleExtendedFormats_Public_get_List_1_ExtendedFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GeneralNumberFormat_Private_get_NumberFormatString_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveCellStyle_Public_ExtendedFormat_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddNumberFormat_Public_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNumberFormatString_Public_Virtual_Final_New_NumberFormatString_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
