/*
 * Exposes managed wrappers over the IL2CPP classes DataTerr, TerrData and Terr from
 * Assembly-CSharp.dll. Each type's static constructor resolves its native class pointer, runs the
 * runtime class initializer and caches field and method handles. The nested types find their class
 * through DataTerr's class pointer. Instance members then read or write the native object's memory
 * at each field's offset, or call the native method through il2cpp_runtime_invoke and rethrow any
 * reported exception. Terr holds a string-keyed dictionary of TerrData records, and each record
 * carries an id, a decorate number, a point string, a string array and an object-data reference.
 */
#pragma warning disable CS0109

#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DataTerr : DataBase<DataTerr.Terr>
{
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// The class pointer must be stored before the class init and the token lookup, because both of
    /// them read it.
    /// </summary>
    static DataTerr()
    {
        Il2CppClassPointerStore<DataTerr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataTerr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataTerr>.NativeClassPtr);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTerr>.NativeClassPtr, 100682867);
    }

    /// <summary>
    /// Allocation and construction happen in two steps. il2cpp_object_new creates an uninitialized
    /// native object and the IntPtr constructor wraps it. The cached native constructor then runs
    /// on it. If that constructor throws, the runtime fills the exception pointer, and
    /// RaiseExceptionIfNecessary turns it into a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2432914, XrefRangeEnd = 2432917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataTerr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataTerr>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The getters below
    /// use it to wrap pointers returned by the runtime.
    /// </summary>
    public DataTerr(System.IntPtr nativePtr) : base(nativePtr) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataTerr>.NativeClassPtr));

    /// <summary>
    /// Wrapper for one native record, whose fields are reached through handles cached once per
    /// class.
    /// </summary>
    public class TerrData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_decorateID;
        private static readonly IntPtr NativeFieldInfoPtr_point;
        private static readonly IntPtr NativeFieldInfoPtr_buildData;
        private static readonly IntPtr NativeFieldInfoPtr_objData;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// The nested class is resolved through the outer DataTerr class pointer rather than by
        /// assembly and name.
        /// </summary>
        static TerrData()
        {
            Il2CppClassPointerStore<DataTerr.TerrData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataTerr>.NativeClassPtr, "TerrData");
            IntPtr classPtr = Il2CppClassPointerStore<DataTerr.TerrData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_decorateID = IL2CPP.GetIl2CppField(classPtr, "decorateID");
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(classPtr, "point");
            NativeFieldInfoPtr_buildData = IL2CPP.GetIl2CppField(classPtr, "buildData");
            NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(classPtr, "objData");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708117);
        }

        /// <summary>
        /// Same two-step pattern as the DataTerr constructor: allocate the native object, wrap it,
        /// then invoke the native constructor found by token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2432835, XrefRangeEnd = 2432841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TerrData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataTerr.TerrData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TerrData(System.IntPtr nativePtr) : base(nativePtr) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataTerr.TerrData>.NativeClassPtr));

        /// <summary>
        /// Strings are converted on every access, so each get returns a new managed string, and
        /// each set allocates a native string that is stored through the write barrier.
        /// </summary>
        public unsafe string id { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_id)); set => SetReferenceField(NativeFieldInfoPtr_id, IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// An int is stored inline in the object, so it is read and written directly at its address
        /// with no write barrier.
        /// </summary>
        public unsafe int decorateID { get => *(int*)FieldAddress(NativeFieldInfoPtr_decorateID); set => *(int*)FieldAddress(NativeFieldInfoPtr_decorateID) = value; }

        public unsafe string point { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_point)); set => SetReferenceField(NativeFieldInfoPtr_point, IL2CPP.ManagedStringToIl2Cpp(value)); }

        /// <summary>
        /// A zero native pointer yields null instead of a wrapper, and each non-null get builds a
        /// new wrapper around the same native array.
        /// </summary>
        public unsafe Il2CppStringArray buildData
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buildData);
                return pointer == IntPtr.Zero ? null : new Il2CppStringArray(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_buildData, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same null handling as buildData: a stored zero pointer reads back as null.
        /// </summary>
        public unsafe DataObjectData objData
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_objData);
                return pointer == IntPtr.Zero ? null : new DataObjectData(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_objData, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native pointer. For example, an offset of
        /// 16 gives the object pointer plus 16, where the getters then read the raw value.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reference values go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
        /// store, so the garbage collector records the new reference.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }

    /// <summary>
    /// Native container whose allTerr dictionary maps string ids to TerrData records.
    /// </summary>
    public class Terr : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_allTerr;
        private static readonly IntPtr NativeMethodInfoPtr_AddTerr;
        private static readonly IntPtr NativeMethodInfoPtr_GetTerrById;
        private static readonly IntPtr NativeMethodInfoPtr_GetTerrByPosition;
        private static readonly IntPtr NativeMethodInfoPtr_DelTerr;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static Terr()
        {
            Il2CppClassPointerStore<DataTerr.Terr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataTerr>.NativeClassPtr, "Terr");
            IntPtr classPtr = Il2CppClassPointerStore<DataTerr.Terr>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_allTerr = IL2CPP.GetIl2CppField(classPtr, "allTerr");
            NativeMethodInfoPtr_AddTerr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708118);
            NativeMethodInfoPtr_GetTerrById = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708119);
            NativeMethodInfoPtr_GetTerrByPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708120);
            NativeMethodInfoPtr_DelTerr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708121);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708122);
        }

        /// <summary>
        /// Allocates and runs the native constructor in the same two steps as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2432906, XrefRangeEnd = 2432914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Terr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataTerr.Terr>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Terr(System.IntPtr nativePtr) : base(nativePtr) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataTerr.Terr>.NativeClassPtr));

        /// <summary>
        /// Converts id to a native string and invokes the method cached as GetTerrById. A zero
        /// result comes back as null, and any other result is wrapped as a new TerrData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2432864, XrefRangeEnd = 2432867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataTerr.TerrData GetTerr(string id)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block is a stack array of native pointers, one per parameter, passed to
            // il2cpp_runtime_invoke as void**.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTerrById, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new DataTerr.TerrData(result);
        }

        /// <summary>
        /// Marshals id the same way as GetTerr, but discards the return value; only a native
        /// exception reaches the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2432905, RefRangeEnd = 2432906, XrefRangeStart = 2432901, XrefRangeEnd = 2432905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelTerr(string id)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelTerr, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the dictionary field directly at its offset. A zero pointer reads as
        /// null, and the setter uses the write barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataTerr.TerrData> allTerr
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTerr));
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataTerr.TerrData>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTerr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
