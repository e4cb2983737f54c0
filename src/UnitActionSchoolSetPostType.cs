// Assembly-CSharp.dll
// UnitActionSchoolSetPostType
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over a native object of the same class name. An instance holds only a pointer into
/// native memory. Each property reads or writes a native field at a byte offset, found through a
/// handle the static constructor caches. Each method marshals its arguments and forwards to native
/// code through il2cpp_runtime_invoke. The six public constructors differ only in the type of their
/// second argument, and each uses its own native constructor handle.
/// </summary>
public class UnitActionSchoolSetPostType : UnitActionBase
{
    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c". It exposes two static native fields, an
    /// instance (__9) and a cached ReturnAction&lt;bool, PostBigElders&gt; (__9__30_0). It also
    /// exposes _InitData_b__30_0, whose shape matches that delegate: it takes one PostBigElders and
    /// returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UnitActionSchoolSetPostType/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle of the static native field "&lt;&gt;9__30_0". Like the other handles in this
        /// class, it stays zero until the static constructor below assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__30_0;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one refers to
        /// exactly one native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__30_0_Internal_Boolean_PostBigElders_0;
        
        // Methods
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr))
        {
            // Starts at zero. il2cpp_runtime_invoke stores a native exception object here if the
            // native constructor throws.
            var exception = new IntPtr();
            // The native constructor takes no parameters, so a null argument array is enough.
            void** args = null;
            // The object was already allocated by il2cpp_object_new in the this(...) chain, so
            // this call only runs the native constructor body on it. The returned pointer is
            // ignored because constructors produce no value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, args, ref exception);
            // Turns a nonzero exception pointer into a thrown managed Il2CppException, so a native
            // failure surfaces as an ordinary exception instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native method of the same name on this instance with one PostBigElders and
        /// returns its bool result. What the test checks is decided entirely by native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InitData_b__30_0(DataBuildSchool.PostData.PostBigElders v)
        {
            // Checks that this wrapper refers to a native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = new IntPtr();
            // One pointer slot per native parameter. Stack memory is enough because the array only
            // has to live for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // A null v becomes a zero pointer, so the native method receives null instead of the
            // call throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__30_0_Internal_Boolean_PostBigElders_0, base.Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing yields the address of the
            // payload inside the box, and that payload is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, and fills every handle above. Order
        /// matters: each lookup needs the class pointer that the first line sets.
        /// </summary>
        static __c()
        {
            // The nested class is found by name inside the outer class, so the outer class pointer
            // must already be resolved when this runs.
            Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "<>c");
            // Makes the runtime run the native class's static initialization, so static fields
            // such as "<>9" hold their initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr);
            // Field handles are looked up by native name, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr, "<>9__30_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr, 100719649);
            NativeMethodInfoPtr__InitData_b__30_0_Internal_Boolean_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr, 100719650);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Both static getters below build their wrappers this way.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached class pointer to a type handle and then to an
                // Il2CppSystem.Type. Nothing is cached, so every read repeats the conversion.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType.__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The native static instance of "&lt;&gt;c". Each read returns a fresh wrapper around the
        /// same native object.
        /// </summary>
        public static unsafe UnitActionSchoolSetPostType.__c __9
        {
            get {
                IntPtr valuePtr;
                // Copies the pointer-sized field value into valuePtr. The field holds an object
                // reference, so the address is copied, not the object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
                UnitActionSchoolSetPostType.__c result;
                // A zero pointer maps to null. Any nonzero pointer gets a new wrapper on every
                // read, so two reads compare unequal by reference even when they share one native
                // object; compare their Pointer values instead.
                if (valuePtr != IntPtr.Zero)
                    result = new UnitActionSchoolSetPostType.__c(valuePtr);
                else
                    result = null;
                return result;
            }
            set {
                // A null value becomes a zero pointer before the write, which clears the native
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Native static holding a ReturnAction&lt;bool, PostBigElders&gt;, whose shape matches
        /// _InitData_b__30_0. It is read and written the same way as __9, including the fresh
        /// wrapper on each read.
        /// </summary>
        public static unsafe ReturnAction<bool, DataBuildSchool.PostData.PostBigElders> __9__30_0
        {
            get {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &valuePtr);
                ReturnAction<bool, DataBuildSchool.PostData.PostBigElders> result;
                if (valuePtr != IntPtr.Zero)
                    result = new ReturnAction<bool, DataBuildSchool.PostData.PostBigElders>(valuePtr);
                else
                    result = null;
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a new Il2CppSystem.Type from the class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reference to the SchoolMainData payload. The getter and setter both locate the field at the
    /// object's base pointer plus the offset reported for the cached field handle.
    /// </summary>
    public unsafe UnitActionSchoolSetPostType.SchoolMainData schoolMainData
    {
        get {
            // The field address is the object pointer plus the field's byte offset. For example,
            // with an object at 0x1000 and a field offset of 0x18, the reference is read from
            // 0x1018. The offset is queried again on every access rather than stored.
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMainData));
            // Reads the stored object reference, which is zero when the native field is null.
            var valuePtr = *(IntPtr*) fieldPtr;
            UnitActionSchoolSetPostType.SchoolMainData result;
            // Zero gives null; otherwise a new wrapper is made on each read, so wrappers should be
            // compared by Pointer rather than by reference.
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new UnitActionSchoolSetPostType.SchoolMainData(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            // Stores through the runtime's GC write barrier rather than a raw pointer write, which
            // is how the runtime expects reference fields to be updated so the collector tracks
            // the new reference. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMainData)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// BigEldersData payload reference. It follows the same read path (zero to null, new wrapper
    /// per read) and the same barrier-protected write as schoolMainData.
    /// </summary>
    public unsafe UnitActionSchoolSetPostType.BigEldersData bigEldersData
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigEldersData));
            var valuePtr = *(IntPtr*) fieldPtr;
            UnitActionSchoolSetPostType.BigEldersData result;
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new UnitActionSchoolSetPostType.BigEldersData(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigEldersData)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// EldersData payload reference, read and written like the other payload fields.
    /// </summary>
    public unsafe UnitActionSchoolSetPostType.EldersData eldersData
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eldersData));
            var valuePtr = *(IntPtr*) fieldPtr;
            UnitActionSchoolSetPostType.EldersData result;
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new UnitActionSchoolSetPostType.EldersData(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eldersData)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// InheritData payload reference, same pattern: null for a zero field, write barrier on set.
    /// </summary>
    public unsafe UnitActionSchoolSetPostType.InheritData inheritData
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inheritData));
            var valuePtr = *(IntPtr*) fieldPtr;
            UnitActionSchoolSetPostType.InheritData result;
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new UnitActionSchoolSetPostType.InheritData(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inheritData)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// InData payload reference. Reads wrap the stored pointer, and writes pass a zero pointer for
    /// null.
    /// </summary>
    public unsafe UnitActionSchoolSetPostType.InData inData
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inData));
            var valuePtr = *(IntPtr*) fieldPtr;
            UnitActionSchoolSetPostType.InData result;
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new UnitActionSchoolSetPostType.InData(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inData)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// OutData payload reference, handled exactly like the five payload properties above.
    /// </summary>
    public unsafe UnitActionSchoolSetPostType.OutData outData
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outData));
            var valuePtr = *(IntPtr*) fieldPtr;
            UnitActionSchoolSetPostType.OutData result;
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new UnitActionSchoolSetPostType.OutData(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outData)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// School identifier held as a native string. Each read converts it to a new managed string,
    /// and a zero pointer reads back as null.
    /// </summary>
    public unsafe string schoolID
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
        }
        set {
            var objectPtr = this.Pointer;
            // Allocates a fresh native string from value, with null giving a zero pointer, and
            // stores it through the write barrier because a string is also a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Plain bool stored inline in the object. No wrapper or write barrier is involved: the byte at
    /// the field address is read or overwritten directly.
    /// </summary>
    public unsafe bool isTest
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTest));
            return *(bool*) fieldPtr;
        }
        set {
            // The address is recomputed from the current Pointer and offset on every set, just as
            // in the getter.
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTest));
            *(bool*) fieldPtr = value;
        }
    }
    /// <summary>
    /// Inline bool, accessed with the same direct read and write as isTest.
    /// </summary>
    public unsafe bool isAddVitalLogData
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddVitalLogData));
            return *(bool*) fieldPtr;
        }
        set {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddVitalLogData));
            *(bool*) fieldPtr = value;
        }
    }
    /// <summary>
    /// Inline bool, read and written in place.
    /// </summary>
    public unsafe bool isAddLog
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddLog));
            return *(bool*) fieldPtr;
        }
        set {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddLog));
            *(bool*) fieldPtr = value;
        }
    }
    /// <summary>
    /// Inline bool, read and written in place at its field offset.
    /// </summary>
    public unsafe bool isCheckPlayerPostMax
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckPlayerPostMax));
            return *(bool*) fieldPtr;
        }
        set {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCheckPlayerPostMax));
            *(bool*) fieldPtr = value;
        }
    }
    /// <summary>
    /// Inline bool, with the same direct access as the other flags.
    /// </summary>
    public unsafe bool isAutoActionRelationSet
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoActionRelationSet));
            return *(bool*) fieldPtr;
        }
        set {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoActionRelationSet));
            *(bool*) fieldPtr = value;
        }
    }
    /// <summary>
    /// MapBuildSchool reference. A zero field reads back as null, and every set goes through the
    /// write barrier.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
            var valuePtr = *(IntPtr*) fieldPtr;
            MapBuildSchool result;
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new MapBuildSchool(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// ConfSchoolPostItem reference, handled like the other reference fields: a fresh wrapper on
    /// read and a barrier-protected write.
    /// </summary>
    public unsafe ConfSchoolPostItem postItem
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postItem));
            var valuePtr = *(IntPtr*) fieldPtr;
            ConfSchoolPostItem result;
            if (valuePtr == IntPtr.Zero)
                result = null;
            else
                result = new ConfSchoolPostItem(valuePtr);
            return result;
        }
        set {
            var objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postItem)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    /// <summary>
    /// Enum stored inline, read and written at its field address in the enum's own size. There is
    /// no range check, so whatever underlying value the native code stored comes back unchanged.
    /// </summary>
    public unsafe SchoolPostType postType
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postType));
            return *(SchoolPostType*) fieldPtr;
        }
        set {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postType));
            *(SchoolPostType*) fieldPtr = value;
        }
    }
    /// <summary>
    /// Inline bool, read and written in place.
    /// </summary>
    public unsafe bool isAutoCreateData
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoCreateData));
            return *(bool*) fieldPtr;
        }
        set {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoCreateData));
            *(bool*) fieldPtr = value;
        }
    }
    /// <summary>
    /// Inline SchoolDepartmentType, with the same raw in-place access as postType.
    /// </summary>
    public unsafe SchoolDepartmentType departmentType
    {
        get {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
            return *(SchoolDepartmentType*) fieldPtr;
        }
        set {
            var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
            *(SchoolDepartmentType*) fieldPtr = value;
        }
    }
    
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_schoolMainData;
    /// <summary>
    /// Field handles. The static constructor assigns each one once, from a native field name, and
    /// the matching property passes it to il2cpp_field_get_offset. They are zero until that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bigEldersData;
    private static readonly IntPtr NativeFieldInfoPtr_eldersData;
    private static readonly IntPtr NativeFieldInfoPtr_inheritData;
    private static readonly IntPtr NativeFieldInfoPtr_inData;
    private static readonly IntPtr NativeFieldInfoPtr_outData;
    private static readonly IntPtr NativeFieldInfoPtr_schoolID;
    private static readonly IntPtr NativeFieldInfoPtr_isTest;
    private static readonly IntPtr NativeFieldInfoPtr_isAddVitalLogData;
    private static readonly IntPtr NativeFieldInfoPtr_isAddLog;
    private static readonly IntPtr NativeFieldInfoPtr_isCheckPlayerPostMax;
    private static readonly IntPtr NativeFieldInfoPtr_isAutoActionRelationSet;
    private static readonly IntPtr NativeFieldInfoPtr_school;
    private static readonly IntPtr NativeFieldInfoPtr_postItem;
    private static readonly IntPtr NativeFieldInfoPtr_postType;
    private static readonly IntPtr NativeFieldInfoPtr_isAutoCreateData;
    private static readonly IntPtr NativeFieldInfoPtr_departmentType;
    /// <summary>
    /// Method handles for the wrapped constructors, one per payload type. Each constructor must use
    /// the handle whose signature matches its arguments, so the native side receives the parameter
    /// types it declares.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SchoolMainData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BigEldersData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EldersData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_InheritData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_InData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_OutData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SchoolPostType_SchoolDepartmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_String_SchoolPostType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    /// <summary>
    /// Handle for the base declaration of a virtual method. OnCreate resolves it against the
    /// object's actual class at call time instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionRelationSet_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxUnitClearUnit_Public_Static_Void_MapBuildSchool_SchoolPostType_SchoolDepartmentType_SchoolPostType_0;
    
    // Constructors
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3009878, RefRangeEnd = 3009881, XrefRangeStart = 3009875, XrefRangeEnd = 3009878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionSchoolSetPostType(string schoolID, UnitActionSchoolSetPostType.SchoolMainData schoolMainData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr))
    {
        // Set by il2cpp_runtime_invoke if the native constructor throws.
        var exception = new IntPtr();
        // Two slots, the school ID and the SchoolMainData payload, in the order the native
        // signature lists them.
        IntPtr* args = stackalloc IntPtr[2];
        // A new native string is created from schoolID; a null schoolID is passed as a zero
        // pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(schoolID);
        // A null payload is passed as a zero pointer rather than rejected here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(schoolMainData);
        // The object was allocated by il2cpp_object_new in the this(...) chain, and this call runs
        // the native constructor on it. If the native constructor throws, the allocation has
        // already happened and construction of the wrapper fails with the raised exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_SchoolMainData_0, this.Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same two-step construction (allocate, then invoke the native constructor), with a
    /// BigEldersData payload in the second argument slot.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 3009884, RefRangeEnd = 3009889, XrefRangeStart = 3009881, XrefRangeEnd = 3009884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionSchoolSetPostType(string schoolID, UnitActionSchoolSetPostType.BigEldersData bigEldersData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr))
    {
        var exception = new IntPtr();
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(schoolID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bigEldersData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_BigEldersData_0, this.Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same two-step construction, with an EldersData payload as the second argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 3009892, RefRangeEnd = 3009896, XrefRangeStart = 3009889, XrefRangeEnd = 3009892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionSchoolSetPostType(string schoolID, UnitActionSchoolSetPostType.EldersData eldersData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr))
    {
        var exception = new IntPtr();
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(schoolID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(eldersData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_EldersData_0, this.Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same two-step construction, with an InheritData payload as the second argument.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 3009899, RefRangeEnd = 3009904, XrefRangeStart = 3009896, XrefRangeEnd = 3009899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionSchoolSetPostType(string schoolID, UnitActionSchoolSetPostType.InheritData inheritData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr))
    {
        var exception = new IntPtr();
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(schoolID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(inheritData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_InheritData_0, this.Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same two-step construction, with an InData payload as the second argument.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 3009907, RefRangeEnd = 3009915, XrefRangeStart = 3009904, XrefRangeEnd = 3009907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionSchoolSetPostType(string schoolID, UnitActionSchoolSetPostType.InData inData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr))
    {
        var exception = new IntPtr();
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(schoolID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(inData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_InData_0, this.Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same two-step construction, with an OutData payload as the second argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3009918, RefRangeEnd = 3009919, XrefRangeStart = 3009915, XrefRangeEnd = 3009918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionSchoolSetPostType(string schoolID, UnitActionSchoolSetPostType.OutData outData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr))
    {
        var exception = new IntPtr();
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(schoolID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(outData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_OutData_0, this.Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Exposed here as public although the native method is protected and virtual. The call
    /// dispatches to whichever override the object's native class provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3010106, XrefRangeEnd = 3010259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        // Rejects a wrapper that has no native object before the virtual lookup, because that
        // lookup needs the object's class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = new IntPtr();
        void** args = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's runtime class, so a native subclass's override runs in place of the base
        // body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), this.Pointer, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Non-virtual, so the method handle is invoked directly without a per-object lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3010259, XrefRangeEnd = 3010270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionRelationSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = new IntPtr();
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionRelationSet_Public_Void_0, this.Pointer, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before the class is first used. Every property and constructor depends on the
    /// handles it assigns, and the nested classes read the class pointer it sets.
    /// </summary>
    static UnitActionSchoolSetPostType()
    {
        // Looks the class up by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolSetPostType");
        // Makes sure the native class's static initialization has run before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr);
        // Each field handle is looked up by native field name. Renaming a managed property does
        // not change which field it reaches, but changing the string here does.
        NativeFieldInfoPtr_schoolMainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "schoolMainData");
        NativeFieldInfoPtr_bigEldersData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "bigEldersData");
        NativeFieldInfoPtr_eldersData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "eldersData");
        NativeFieldInfoPtr_inheritData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "inheritData");
        NativeFieldInfoPtr_inData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "inData");
        NativeFieldInfoPtr_outData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "outData");
        NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "schoolID");
        NativeFieldInfoPtr_isTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "isTest");
        NativeFieldInfoPtr_isAddVitalLogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "isAddVitalLogData");
        NativeFieldInfoPtr_isAddLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "isAddLog");
        NativeFieldInfoPtr_isCheckPlayerPostMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "isCheckPlayerPostMax");
        NativeFieldInfoPtr_isAutoActionRelationSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "isAutoActionRelationSet");
        NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "school");
        NativeFieldInfoPtr_postItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "postItem");
        NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "postType");
        NativeFieldInfoPtr_isAutoCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "isAutoCreateData");
        NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "departmentType");
        // Method handles are resolved by metadata token, one per native method, in the same order
        // as the handle declarations.
        NativeMethodInfoPtr__ctor_Public_Void_String_SchoolMainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698396);
        NativeMethodInfoPtr__ctor_Public_Void_String_BigEldersData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698397);
        NativeMethodInfoPtr__ctor_Public_Void_String_EldersData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698398);
        NativeMethodInfoPtr__ctor_Public_Void_String_InheritData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698399);
        NativeMethodInfoPtr__ctor_Public_Void_String_InData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698400);
        NativeMethodInfoPtr__ctor_Public_Void_String_OutData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698401);
        NativeMethodInfoPtr__ctor_Public_Void_String_SchoolPostType_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698402);
        NativeMethodInfoPtr_InitData_Private_Void_String_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698403);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698404);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698405);
        NativeMethodInfoPtr_ActionRelationSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698406);
        NativeMethodInfoPtr_MaxUnitClearUnit_Public_Static_Void_MapBuildSchool_SchoolPostType_SchoolDepartmentType_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, 100698407);
    }
    
    /// <summary>
    /// Wraps an object that already exists natively, without allocating or invoking any native
    /// constructor.
    /// </summary>
    public UnitActionSchoolSetPostType(IntPtr pointer) : base(pointer)
    {
    }
    
    // Nested types
    public class SchoolMainData : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [CallerCount(20990)]
        public unsafe SchoolMainData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType.SchoolMainData>.NativeClassPtr))
        {
            // Set by the invoke if the parameterless native constructor throws.
            var exception = new IntPtr();
            void** args = null;
            // Runs the parameterless native constructor on the object just allocated in the
            // this(...) chain; it takes no arguments, hence the null array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolSetPostType.SchoolMainData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the nested class under the outer class pointer, initializes it, then fetches
        /// its constructor handle. The outer class pointer must already be set.
        /// </summary>
        static SchoolMainData()
        {
            Il2CppClassPointerStore<UnitActionSchoolSetPostType.SchoolMainData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "SchoolMainData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType.SchoolMainData>.NativeClassPtr);
            UnitActionSchoolSetPostType.SchoolMainData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.SchoolMainData>.NativeClassPtr, 100719642);
        }
        
        /// <summary>
        /// Wraps an existing native SchoolMainData. The outer schoolMainData getter uses this for
        /// every nonzero field value.
        /// </summary>
        public SchoolMainData(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a new Il2CppSystem.Type from the class pointer on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType.SchoolMainData>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Payload carrying one PostBigElders reference. Its managed constructor does no work of its
    /// own and leaves field setup to the native constructor.
    /// </summary>
    public class BigEldersData : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_postBigElders;
        /// <summary>
        /// Handle for the one-argument native constructor used below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PostBigElders_0;
        
        // Methods
        [CallerCount(141)]
        public unsafe BigEldersData(DataBuildSchool.PostData.PostBigElders postBigElders) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolSetPostType.BigEldersData>.NativeClassPtr))
        {
            // Set by the invoke if the native constructor throws.
            var exception = new IntPtr();
            IntPtr* args = stackalloc IntPtr[1];
            // A null postBigElders is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(postBigElders);
            // Runs the native constructor on the object allocated in the this(...) chain.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolSetPostType.BigEldersData.NativeMethodInfoPtr__ctor_Public_Void_PostBigElders_0, base.Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Follows the same order as the other nested classes: find the class under the outer
        /// class, initialize it, then fetch its handles.
        /// </summary>
        static BigEldersData()
        {
            Il2CppClassPointerStore<UnitActionSchoolSetPostType.BigEldersData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "BigEldersData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType.BigEldersData>.NativeClassPtr);
            // Looked up by native name; the postBigElders property uses it to find the field
            // offset.
            UnitActionSchoolSetPostType.BigEldersData.NativeFieldInfoPtr_postBigElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType.BigEldersData>.NativeClassPtr, "postBigElders");
            UnitActionSchoolSetPostType.BigEldersData.NativeMethodInfoPtr__ctor_Public_Void_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.BigEldersData>.NativeClassPtr, 100719643);
        }
        
        /// <summary>
        /// Wraps an existing native BigEldersData, as the outer bigEldersData getter does.
        /// </summary>
        public BigEldersData(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a new Il2CppSystem.Type from the class pointer on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType.BigEldersData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// PostBigElders reference stored in this payload, read and written like the outer class's
        /// reference properties.
        /// </summary>
        public unsafe DataBuildSchool.PostData.PostBigElders postBigElders
        {
            get {
                // The field address is this payload's Pointer plus the offset of "postBigElders".
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postBigElders));
                var valuePtr = *(IntPtr*) fieldPtr;
                DataBuildSchool.PostData.PostBigElders result;
                // Zero gives null; otherwise a new wrapper is created on each read.
                if (valuePtr == IntPtr.Zero)
                    result = null;
                else
                    result = new DataBuildSchool.PostData.PostBigElders(valuePtr);
                return result;
            }
            set {
                var objectPtr = this.Pointer;
                // Stored through the write barrier, and a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postBigElders)), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
    }
    
    /// <summary>
    /// Only the pointer constructor is declared, so managed code gets an EldersData by wrapping an
    /// existing native object, such as one read through the outer eldersData property. It carries a
    /// single inline SchoolDepartmentType.
    /// </summary>
    public class EldersData : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_departmentType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0;
        
        /// <summary>
        /// Resolves the nested class under the outer class, runs its static initialization, then
        /// fetches the field and constructor handles.
        /// </summary>
        static EldersData()
        {
            Il2CppClassPointerStore<UnitActionSchoolSetPostType.EldersData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "EldersData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType.EldersData>.NativeClassPtr);
            // Field handle looked up by native name, for the departmentType property's offset.
            UnitActionSchoolSetPostType.EldersData.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType.EldersData>.NativeClassPtr, "departmentType");
            UnitActionSchoolSetPostType.EldersData.NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.EldersData>.NativeClassPtr, 100719644);
        }
        
        /// <summary>
        /// Wraps an existing native EldersData without running any native constructor.
        /// </summary>
        public EldersData(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a new Il2CppSystem.Type from the class pointer on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType.EldersData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Inline enum, read and written raw at Pointer plus the field offset. There is no wrapper
        /// or write barrier because the field holds a value, not a reference.
        /// </summary>
        public unsafe SchoolDepartmentType departmentType
        {
            get {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                return *(SchoolDepartmentType*) fieldPtr;
            }
            set {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                *(SchoolDepartmentType*) fieldPtr = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as EldersData: one inline SchoolDepartmentType, obtainable from managed code
    /// only by wrapping a native pointer.
    /// </summary>
    public class InheritData : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_departmentType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0;
        
        static InheritData()
        {
            // The nested class is found by the name "InheritData" under the outer class pointer.
            Il2CppClassPointerStore<UnitActionSchoolSetPostType.InheritData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "InheritData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InheritData>.NativeClassPtr);
            UnitActionSchoolSetPostType.InheritData.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InheritData>.NativeClassPtr, "departmentType");
            UnitActionSchoolSetPostType.InheritData.NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InheritData>.NativeClassPtr, 100719645);
        }
        
        /// <summary>
        /// Wraps an existing native InheritData without running any native constructor.
        /// </summary>
        public InheritData(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InheritData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Inline enum at Pointer plus the field offset, copied in and out directly.
        /// </summary>
        public unsafe SchoolDepartmentType departmentType
        {
            get {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                return *(SchoolDepartmentType*) fieldPtr;
            }
            set {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                *(SchoolDepartmentType*) fieldPtr = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as EldersData: one inline SchoolDepartmentType, reached by wrapping an existing
    /// native pointer.
    /// </summary>
    public class OutData : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_departmentType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0;
        
        static OutData()
        {
            // The nested class is found by the name "OutData" under the outer class pointer.
            Il2CppClassPointerStore<UnitActionSchoolSetPostType.OutData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "OutData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType.OutData>.NativeClassPtr);
            UnitActionSchoolSetPostType.OutData.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType.OutData>.NativeClassPtr, "departmentType");
            UnitActionSchoolSetPostType.OutData.NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.OutData>.NativeClassPtr, 100719646);
        }
        
        /// <summary>
        /// Wraps an existing native OutData without allocating anything.
        /// </summary>
        public OutData(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType.OutData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Inline enum, read and written in place with no range check.
        /// </summary>
        public unsafe SchoolDepartmentType departmentType
        {
            get {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                return *(SchoolDepartmentType*) fieldPtr;
            }
            set {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                *(SchoolDepartmentType*) fieldPtr = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as EldersData: one inline SchoolDepartmentType, reached by wrapping an existing
    /// native pointer.
    /// </summary>
    public class InData : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_departmentType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0;
        
        static InData()
        {
            // The nested class is found by the name "InData" under the outer class pointer.
            Il2CppClassPointerStore<UnitActionSchoolSetPostType.InData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolSetPostType>.NativeClassPtr, "InData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InData>.NativeClassPtr);
            UnitActionSchoolSetPostType.InData.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InData>.NativeClassPtr, "departmentType");
            UnitActionSchoolSetPostType.InData.NativeMethodInfoPtr__ctor_Public_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InData>.NativeClassPtr, 100719647);
        }
        
        /// <summary>
        /// Wraps an existing native InData without allocating anything.
        /// </summary>
        public InData(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolSetPostType.InData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Inline enum at Pointer plus the field offset; no write barrier is needed because the
        /// field holds a value, not a reference.
        /// </summary>
        public unsafe SchoolDepartmentType departmentType
        {
            get {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                return *(SchoolDepartmentType*) fieldPtr;
            }
            set {
                var fieldPtr = (void*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentType));
                *(SchoolDepartmentType*) fieldPtr = value;
            }
        }
    }
}
