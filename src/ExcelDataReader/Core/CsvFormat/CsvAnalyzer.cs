/*
 * Gives managed code access to a CSV analysis class and its nested per-separator record, both of
 * which live in the IL2CPP runtime. The static constructors first resolve the native class handle.
 * They then resolve field handles by backing-field name and method handles by metadata token, and
 * store them in static fields that the members below rely on. Method calls pass an array of native
 * argument pointers to il2cpp_runtime_invoke, then turn any native exception into a managed throw;
 * returned object pointers become new proxies, with zero becoming null. Field properties skip
 * method calls and read or write object memory at the offset the runtime reports.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ExcelDataReader.Core.CsvFormat;

/// <summary>
/// Abstract, so instances exist only by wrapping an existing native object through the IntPtr
/// constructor; the only callable member shown is the static FlushSeparatorsBuffers.
/// </summary>
public abstract class CsvAnalyzer : Il2CppSystem.Object
{
    /// <summary>
    /// Holds a maximum field count, a field-count sum, a row count and a CsvParser; the values stay
    /// in the native object and this proxy keeps only its pointer.
    /// </summary>
    public class SeparatorInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and passed to
        /// il2cpp_field_get_offset to locate each field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MaxFieldCount_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SumFieldCount_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RowCount_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Buffer_k__BackingField;

        /// <summary>
        /// Method handles are resolved once by token and passed to il2cpp_runtime_invoke by the
        /// property accessors and constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MaxFieldCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxFieldCount_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SumFieldCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SumFieldCount_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_RowCount_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_get_CsvParser_0;

        private static readonly nint NativeMethodInfoPtr_set_Buffer_Public_set_Void_CsvParser_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int MaxFieldCount
        {
            [CallerCount(9)]
            get
            {
                // The result is discarded; the same conversion is repeated as the instance
                // argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A null argument array, because the getter takes no parameters.
                void** ptr = null;
                // Runs the native getter with this object as its instance; if the getter throws,
                // exc receives the native exception instead of a result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFieldCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A nonzero exc is rethrown as a managed exception here, so a failed call never
                // reaches the unbox step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns value types boxed; unboxing yields a pointer to the raw int,
                // so a boxed 7 reads back as 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int SumFieldCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                // Same invoke, exception check and unbox sequence as MaxFieldCount, using the
                // SumFieldCount getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SumFieldCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int RowCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                // Same pattern again, using the RowCount getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe CsvParser Buffer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_get_CsvParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                CsvParser result;
                // A zero pointer maps to null. Otherwise a fresh CsvParser proxy is built on each
                // read, so two reads of the same native parser give different managed objects that
                // are not reference-equal.
                if (intPtr != IntPtr.Zero)
                {
                    result = new CsvParser(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot argument array holds the new parser's pointer; the non-NotNull
                // conversion lets a null value pass as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Public_set_Void_CsvParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor, because allocation alone does not run it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe SeparatorInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class handle must be stored before any lookup below, because every field and method
        /// lookup takes it. The class is found as a nested type under CsvAnalyzer's handle.
        /// </summary>
        static SeparatorInfo()
        {
            Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, "SeparatorInfo");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr);
            // Fields are found by the <Name>k__BackingField names that auto-properties use for
            // their storage.
            NativeFieldInfoPtr__MaxFieldCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, "<MaxFieldCount>k__BackingField");
            NativeFieldInfoPtr__SumFieldCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, "<SumFieldCount>k__BackingField");
            NativeFieldInfoPtr__RowCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, "<RowCount>k__BackingField");
            NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, "<Buffer>k__BackingField");
            // Each accessor and the constructor are resolved by metadata token within this class.
            NativeMethodInfoPtr_get_MaxFieldCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720727);
            NativeMethodInfoPtr_set_MaxFieldCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720728);
            NativeMethodInfoPtr_get_SumFieldCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720729);
            NativeMethodInfoPtr_set_SumFieldCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720730);
            NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720731);
            NativeMethodInfoPtr_set_RowCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720732);
            NativeMethodInfoPtr_get_Buffer_Public_get_CsvParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720733);
            NativeMethodInfoPtr_set_Buffer_Public_set_Void_CsvParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr, 100720735);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains to it after il2cpp_object_new.
        /// </summary>
        public SeparatorInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class handle; the attribute points callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SeparatorInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the storage directly instead of invoking the getter or setter, so no
        /// exception check is made.
        /// </summary>
        public unsafe int _MaxFieldCount_k__BackingField
        {
            get
            {
                // The field address is the object address plus the runtime-reported offset, so an
                // object at address A with offset 16 is read at A + 16.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFieldCount_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFieldCount_k__BackingField)) = value;
            }
        }

        public unsafe int _SumFieldCount_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SumFieldCount_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SumFieldCount_k__BackingField)) = value;
            }
        }

        public unsafe int _RowCount_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowCount_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowCount_k__BackingField)) = value;
            }
        }

        public unsafe CsvParser _Buffer_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField));
                // The field holds an object reference, so it is read as a raw pointer and wrapped
                // only when nonzero.
                IntPtr intPtr = *(IntPtr*)ptr;
                CsvParser result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new CsvParser(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the garbage collector is told of the new reference; the int fields
                // above need no barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the analyzer's static methods; all of them are resolved in the static
    /// constructor, and only FlushSeparatorsBuffers has a wrapper in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Analyze_Public_Static_Void_Stream_ArrayOf_Char_Encoding_Int32_byref_Int32_byref_Char_byref_Encoding_byref_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AnalyzeCsvRows_Private_Static_Void_Stream_ArrayOf_Byte_Int32_Int32_Int32_ArrayOf_Char_ArrayOf_SeparatorInfo_0;

    private static readonly nint NativeMethodInfoPtr_IsMinNumberOfRowAnalyzed_Private_Static_Boolean_Int32_ArrayOf_SeparatorInfo_0;

    private static readonly nint NativeMethodInfoPtr_ParseSeparatorsBuffer_Private_Static_Void_ArrayOf_Byte_Int32_Int32_ArrayOf_Char_ArrayOf_SeparatorInfo_0;

    private static readonly nint NativeMethodInfoPtr_FlushSeparatorsBuffers_Private_Static_Void_ArrayOf_Char_ArrayOf_SeparatorInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetEncodingFromBom_Private_Static_Encoding_ArrayOf_Byte_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsEncodingPreamble_Private_Static_Boolean_ArrayOf_Byte_Encoding_byref_Int32_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3_110_658, RefRangeEnd = 3_110_660, XrefRangeStart = 3_110_628, XrefRangeEnd = 3_110_658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void FlushSeparatorsBuffers(Il2CppStructArray<char> separators, Il2CppReferenceArray<SeparatorInfo> separatorInfos)
    {
        IntPtr exc = default;
        // The two slots must follow the native parameter order: separators first, then
        // separatorInfos.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(separators);
        *(IntPtr*)(ptr + 1L) = IL2CPP.Il2CppObjectBaseToPtr(separatorInfos);
        // IntPtr.Zero is passed as the instance because the native method is static; a native
        // exception is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushSeparatorsBuffers_Private_Static_Void_ArrayOf_Char_ArrayOf_SeparatorInfo_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CsvAnalyzer()
    {
        // Looks the class up by assembly, namespace and name; the nested SeparatorInfo lookup
        // depends on this handle.
        Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.CsvFormat", "CsvAnalyzer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr);
        // Method tokens are resolved against this class; each handle is then fixed for the process
        // lifetime.
        NativeMethodInfoPtr_Analyze_Public_Static_Void_Stream_ArrayOf_Char_Encoding_Int32_byref_Int32_byref_Char_byref_Encoding_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, 100703215);
        NativeMethodInfoPtr_AnalyzeCsvRows_Private_Static_Void_Stream_ArrayOf_Byte_Int32_Int32_Int32_ArrayOf_Char_ArrayOf_SeparatorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, 100703216);
        NativeMethodInfoPtr_IsMinNumberOfRowAnalyzed_Private_Static_Boolean_Int32_ArrayOf_SeparatorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, 100703217);
        NativeMethodInfoPtr_ParseSeparatorsBuffer_Private_Static_Void_ArrayOf_Byte_Int32_Int32_ArrayOf_Char_ArrayOf_SeparatorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, 100703218);
        NativeMethodInfoPtr_FlushSeparatorsBuffers_Private_Static_Void_ArrayOf_Char_ArrayOf_SeparatorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, 100703219);
        NativeMethodInfoPtr_GetEncodingFromBom_Private_Static_Encoding_ArrayOf_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, 100703220);
        NativeMethodInfoPtr_IsEncodingPreamble_Private_Static_Boolean_ArrayOf_Byte_Encoding_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr, 100703221);
    }

    /// <summary>
    /// Wraps an existing native analyzer object; no allocation or native constructor runs.
    /// </summary>
    public CsvAnalyzer(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class handle into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CsvAnalyzer>.NativeClassPtr));
        }
    }
}
