/*
 * Wraps a native IL2CPP object of the class ExcelDataTableConfiguration from Assembly-CSharp.dll,
 * which holds a column name prefix, a header-row flag and four callbacks that take an
 * IExcelDataReader. The static constructor resolves the native class, its six fields and its
 * accessor methods once, before any member runs. The public properties reach the native object by
 * running its own getters and setters through il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. The underscore-named properties skip that code and read or write
 * the fields directly in native memory, at offsets looked up on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader
{
    // Namespace: ExcelDataReader
    public unsafe class ExcelDataTableConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer; unlike the parameterless
        /// constructor, no native allocation or constructor code runs.
        /// </summary>
        public ExcelDataTableConfiguration(System.IntPtr value) : base(value) { }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, binds it through the pointer
        /// constructor, and then runs the native constructor on it, so the fields start with
        /// whatever values that native code assigns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3106233, XrefRangeEnd = 3106237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ExcelDataTableConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr))
        {
            // The runtime stores a native exception pointer in exc; RaiseExceptionIfNecessary
            // rethrows it as a managed exception when it is set, and every invoke in this class
            // follows the same pattern.
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the Il2CppSystem.Type from the cached class pointer, so it needs the static
        /// constructor to have already resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr));

        // Generated from method ExcelDataReader.ExcelDataTableConfiguration.get_EmptyColumnNamePrefix
        public string EmptyColumnNamePrefix
        {
            // Runs the native getter and converts the returned native string into a managed string
            // on every call, so repeated reads each produce a new conversion.
            [CallerCount(9)]
            get
            {
                IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyColumnNamePrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The single argument is converted to a native string and placed in a one-slot stack
            // buffer, which is released when the setter returns.
            [CallerCount(1)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyColumnNamePrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Generated from method ExcelDataReader.ExcelDataTableConfiguration.get_UseHeaderRow
        public bool UseHeaderRow
        {
            // The invoke returns the bool boxed as a native object, so the value is read through
            // the unboxed data pointer. There is no setter on this property;
            // _UseHeaderRow_k__BackingField writes the flag directly.
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseHeaderRow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Generated from method ExcelDataReader.ExcelDataTableConfiguration.get_ReadHeaderRow
        public Il2CppSystem.Action<IExcelDataReader> ReadHeaderRow
        {
            // A zero pointer from the native getter becomes null. Otherwise a new managed wrapper
            // is created on each call, so two reads give different wrapper objects for the same
            // delegate, and only their native pointers can be compared.
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadHeaderRow_Public_get_Action_1_IExcelDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<IExcelDataReader>(ptr);
            }

            // The delegate is passed as its native object pointer. The lookup uses
            // Il2CppObjectBaseToPtr rather than the NotNull variant that is applied to this.
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReadHeaderRow_Public_set_Void_Action_1_IExcelDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Generated from method ExcelDataReader.ExcelDataTableConfiguration.get_FilterRow
        public Il2CppSystem.Func<IExcelDataReader, bool> FilterRow
        {
            // Same pattern as ReadHeaderRow, for a callback that takes the reader and returns a
            // bool: a zero pointer maps to null, and any other pointer is wrapped anew on each
            // read.
            [CallerCount(14)]
            get
            {
                IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterRow_Public_get_Func_2_IExcelDataReader_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<IExcelDataReader, bool>(ptr);
            }

            // Passes the Func to the native setter as its object pointer, in a one-slot stack
            // argument buffer.
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilterRow_Public_set_Void_Func_2_IExcelDataReader_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Generated from method ExcelDataReader.ExcelDataTableConfiguration.get_FilterColumn
        public Il2CppSystem.Func<IExcelDataReader, int, bool> FilterColumn
        {
            // The callback receives the reader and an int, and returns a bool. Reads follow the
            // same null-or-new-wrapper rule as the other delegate getters.
            [CallerCount(18)]
            get
            {
                IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterColumn_Public_get_Func_3_IExcelDataReader_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<IExcelDataReader, int, bool>(ptr);
            }

            // The setter uses the same single stack argument as the other delegate setters,
            // followed by the same exception check.
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilterColumn_Public_set_Void_Func_3_IExcelDataReader_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Generated from method ExcelDataReader.ExcelDataTableConfiguration.get_TransformValue
        public Il2CppSystem.Func<IExcelDataReader, int, Il2CppSystem.Object, Il2CppSystem.Object> TransformValue
        {
            // The callback takes the reader, an int and an object, and returns an object. A zero
            // native pointer is reported as null.
            [CallerCount(6)]
            get
            {
                IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformValue_Public_get_Func_4_IExcelDataReader_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<IExcelDataReader, int, Il2CppSystem.Object, Il2CppSystem.Object>(ptr);
            }

            // Stores the transform callback through the native setter, passing its object pointer
            // as the only argument.
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransformValue_Public_set_Void_Func_4_IExcelDataReader_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the string reference stored in the object at base address plus field offset. For
        /// example, with an object at address A and a field offset of 16, it converts the native
        /// string whose pointer sits at A+16. This skips the native getter entirely.
        /// </summary>
        public string _EmptyColumnNamePrefix_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyColumnNamePrefix_k__BackingField)));
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the garbage collector's write barrier records the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyColumnNamePrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public bool _UseHeaderRow_k__BackingField
        {
            // The bool is stored inline in the object, so it is read straight from the computed
            // address with no boxing and no native call.
            get => *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseHeaderRow_k__BackingField));
            // A plain memory store is enough here, because a bool holds no reference the garbage
            // collector has to track.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseHeaderRow_k__BackingField)) = value;
        }

        public Il2CppSystem.Action<IExcelDataReader> _ReadHeaderRow_k__BackingField
        {
            get
            {
                // Loads the raw delegate pointer from the field slot; a zero pointer is returned
                // as null, and anything else is wrapped in a new proxy.
                var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadHeaderRow_k__BackingField));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action<IExcelDataReader>(ptr);
            }

            // Reference store via the write barrier, as with the string field above; this bypasses
            // any logic in the native setter.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadHeaderRow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Func<IExcelDataReader, bool> _FilterRow_k__BackingField
        {
            get
            {
                // Raw read of the FilterRow delegate pointer at its runtime offset, with zero
                // mapped to null.
                var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterRow_k__BackingField));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<IExcelDataReader, bool>(ptr);
            }

            // Writes the delegate pointer into the field through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterRow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Func<IExcelDataReader, int, bool> _FilterColumn_k__BackingField
        {
            get
            {
                // Raw read of the FilterColumn delegate slot, following the same offset and null
                // rules as the other delegate fields.
                var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterColumn_k__BackingField));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<IExcelDataReader, int, bool>(ptr);
            }

            // Field store through the write barrier, without calling the native setter.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterColumn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Func<IExcelDataReader, int, Il2CppSystem.Object, Il2CppSystem.Object> _TransformValue_k__BackingField
        {
            get
            {
                // Raw read of the TransformValue slot; a new wrapper is created on each nonzero
                // read.
                var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransformValue_k__BackingField));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<IExcelDataReader, int, Il2CppSystem.Object, Il2CppSystem.Object>(ptr);
            }

            // Field store through the write barrier, so the collector sees the stored callback.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransformValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the class pointer must
        /// be stored first, because each field and method lookup below is made on it.
        /// </summary>
        static ExcelDataTableConfiguration()
        {
            Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader", "ExcelDataTableConfiguration");
            // Runs the native class initialization before any field or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly for its offset lookup to work.
            NativeFieldInfoPtr__EmptyColumnNamePrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, "<EmptyColumnNamePrefix>k__BackingField");
            NativeFieldInfoPtr__UseHeaderRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, "<UseHeaderRow>k__BackingField");
            NativeFieldInfoPtr__ReadHeaderRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, "<ReadHeaderRow>k__BackingField");
            NativeFieldInfoPtr__FilterRow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, "<FilterRow>k__BackingField");
            NativeFieldInfoPtr__FilterColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, "<FilterColumn>k__BackingField");
            NativeFieldInfoPtr__TransformValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, "<TransformValue>k__BackingField");
            // Method handles are looked up by number on the same class. Each one is paired with
            // the accessor whose name it is stored under.
            NativeMethodInfoPtr_get_EmptyColumnNamePrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702536);
            NativeMethodInfoPtr_set_EmptyColumnNamePrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702537);
            NativeMethodInfoPtr_get_UseHeaderRow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702538);
            NativeMethodInfoPtr_set_UseHeaderRow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702539);
            NativeMethodInfoPtr_get_ReadHeaderRow_Public_get_Action_1_IExcelDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702540);
            NativeMethodInfoPtr_set_ReadHeaderRow_Public_set_Void_Action_1_IExcelDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702541);
            NativeMethodInfoPtr_get_FilterRow_Public_get_Func_2_IExcelDataReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702542);
            NativeMethodInfoPtr_set_FilterRow_Public_set_Void_Func_2_IExcelDataReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702543);
            NativeMethodInfoPtr_get_FilterColumn_Public_get_Func_3_IExcelDataReader_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702544);
            NativeMethodInfoPtr_set_FilterColumn_Public_set_Void_Func_3_IExcelDataReader_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702545);
            NativeMethodInfoPtr_get_TransformValue_Public_get_Func_4_IExcelDataReader_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702546);
            NativeMethodInfoPtr_set_TransformValue_Public_set_Void_Func_4_IExcelDataReader_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702547);
            // The constructor handle is the one the parameterless constructor invokes on a newly
            // allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelDataTableConfiguration>.NativeClassPtr, 100702548);
        }

        /// <summary>
        /// These field handles are used only to get offsets for the underscore-named accessors, and
        /// are read-only once the static constructor has set them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EmptyColumnNamePrefix_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseHeaderRow_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReadHeaderRow_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FilterRow_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FilterColumn_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TransformValue_k__BackingField;
        /// <summary>
        /// These method handles are passed to il2cpp_runtime_invoke by the public properties and
        /// the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EmptyColumnNamePrefix_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EmptyColumnNamePrefix_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseHeaderRow_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UseHeaderRow_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReadHeaderRow_Public_get_Action_1_IExcelDataReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReadHeaderRow_Public_set_Void_Action_1_IExcelDataReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FilterRow_Public_get_Func_2_IExcelDataReader_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FilterRow_Public_set_Void_Func_2_IExcelDataReader_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FilterColumn_Public_get_Func_3_IExcelDataReader_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FilterColumn_Public_set_Void_Func_3_IExcelDataReader_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TransformValue_Public_get_Func_4_IExcelDataReader_Int32_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TransformValue_Public_set_Void_Func_4_IExcelDataReader_Int32_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
