/*
 * Wraps a native IL2CPP object of class UnitActionSchoolJoin from Assembly-CSharp.dll in a managed
 * proxy that holds only the native pointer. Instance fields are read and written directly at their
 * runtime offsets, and methods are forwarded through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer and every field and method handle once, and all members depend on
 * those handles being set. Each call packs its arguments into a stack-allocated pointer array,
 * invokes, rethrows any native exception, and wraps a returned object pointer in a new proxy,
 * turning a zero pointer into null. The nested __c type follows the same pattern for the native
 * nested type "<>c".
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;



#nullable enable
public class UnitActionSchoolJoin : UnitActionBase
{
    /// <summary>
    /// Field handles are filled by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schoolID;
    private static readonly IntPtr NativeFieldInfoPtr_school;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_setPostType;
    private static readonly IntPtr NativeFieldInfoPtr_schoolDepartmentType;
    private static readonly IntPtr NativeFieldInfoPtr_isTest;
    private static readonly IntPtr NativeFieldInfoPtr_isAddLog;
    private static readonly IntPtr NativeFieldInfoPtr_isCheckExitMonth;
    private static readonly IntPtr NativeFieldInfoPtr_costPropsID;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each one is passed
    /// to il2cpp_runtime_invoke, directly for the static method and through virtual lookup for Init
    /// and OnCreate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SchoolPostType_SchoolDepartmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetJoinProps_Public_Static_PropsData_WorldUnitBase_MapBuildSchool_0;

    [System.Serializable]
    [ObfuscatedName("UnitActionSchoolJoin/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields of the nested native type, read and written by the __9
        /// and __9__11_0 properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCreate_b__11_0_Internal_Int32_String_0;

        /// <summary>
        /// Allocates a fresh native object of the nested type and binds this proxy to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object, so the object is allocated before it is initialised.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolJoin.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009469, XrefRangeEnd = 3009472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _IsCreate_b__11_0(string v)
        {
            // The result is discarded. The call only makes sure this proxy wraps a native object
            // before the argument string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolJoin.__c.NativeMethodInfoPtr__IsCreate_b__11_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int return arrives boxed, so result points to a box object. Unboxing
            // yields the address of the 32-bit payload. For example, a boxed 3 comes back as a
            // pointer to 3, which this line dereferences and returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves the nested type by name under the outer class pointer, so the outer static
        /// constructor must already have stored that pointer. It then fetches the static field
        /// handles by name and the method handles by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "<>c");
            // Runs the native class initialiser before any static field handle is used, so __9 and
            // __9__11_0 read initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr);
            UnitActionSchoolJoin.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr, "<>9");
            UnitActionSchoolJoin.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr, "<>9__11_0");
            UnitActionSchoolJoin.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr, 100719640);
            UnitActionSchoolJoin.__c.NativeMethodInfoPtr__IsCreate_b__11_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr, 100719641);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running a native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object, building a new
                // lookup on every access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolJoin.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field into a local pointer. A zero pointer maps to null, and
        /// anything else gets a fresh wrapper. Two reads of the same native object therefore return
        /// distinct managed proxies, so compare the underlying pointers rather than the proxy
        /// references.
        /// </summary>
        public static unsafe UnitActionSchoolJoin.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UnitActionSchoolJoin.__c.NativeFieldInfoPtr___9, (void*)&value);
                IntPtr pointer = value;
                UnitActionSchoolJoin.__c result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitActionSchoolJoin.__c(pointer);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given proxy into the static field. Only the
                // pointer is shared, not a copy of the object.
                IL2CPP.il2cpp_field_static_set_value(UnitActionSchoolJoin.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native static field holding a ReturnAction&lt;int, string&gt;. It uses the
        /// same zero-to-null mapping and builds a new wrapper on each read.
        /// </summary>
        public static unsafe ReturnAction<int, string> __9__11_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UnitActionSchoolJoin.__c.NativeFieldInfoPtr___9__11_0, (void*)&value);
                IntPtr pointer = value;
                ReturnAction<int, string> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, string>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UnitActionSchoolJoin.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Forwards to the native Init with the unit as the only argument. Dispatch is virtual, so the
    /// override belonging to the object's actual native type runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009505, XrefRangeEnd = 3009526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init(WorldUnitBase unit)
    {
        // The return value is unused. The call only stops a proxy with no native object before the
        // argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Looks up the virtual method on this object's native type before invoking. Passing the
        // base handle straight to invoke would bypass native overrides.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSchoolJoin.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        // A native exception raised inside Init is rethrown here as a managed exception, after the
        // call has returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnCreate with no arguments. It uses the same virtual lookup as Init,
    /// so a native subclass override takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009692, XrefRangeEnd = 3009781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSchoolJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call into the native GetJoinProps, passing the unit and the school in that order to
    /// match the native signature. The returned PropsData pointer is wrapped in a new proxy, or
    /// turned into null when the native side returns zero.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 3009800, RefRangeEnd = 3009804, XrefRangeStart = 3009781, XrefRangeEnd = 3009800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PropsData GetJoinProps(WorldUnitBase unit, MapBuildSchool school)
    {
        IntPtr intPtr = default;
        IntPtr* param = stackalloc IntPtr[2];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(school);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolJoin.NativeMethodInfoPtr_GetJoinProps_Public_Static_PropsData_WorldUnitBase_MapBuildSchool_0, IntPtr.Zero, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        PropsData props;
        // A zero result means the native method returned null, which is passed on as null instead
        // of a proxy that wraps nothing.
        if (result == IntPtr.Zero)
        {
            props = null;
        }
        else
        {
            props = new PropsData(result);
        }
        return props;
    }

    /// <summary>
    /// Runs once before any member is used. It looks up the class in Assembly-CSharp.dll,
    /// initialises it, then resolves every field by name and every method by token. The class
    /// pointer must be stored first because every later lookup reads it.
    /// </summary>
    static UnitActionSchoolJoin()
    {
        Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolJoin");
        // Native static initialisation runs before any field or method handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr);
        // Field names must match the native field names exactly, otherwise the stored handle will
        // not point at the intended field.
        UnitActionSchoolJoin.NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "schoolID");
        UnitActionSchoolJoin.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "school");
        UnitActionSchoolJoin.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "type");
        UnitActionSchoolJoin.NativeFieldInfoPtr_setPostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "setPostType");
        UnitActionSchoolJoin.NativeFieldInfoPtr_schoolDepartmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "schoolDepartmentType");
        UnitActionSchoolJoin.NativeFieldInfoPtr_isTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "isTest");
        UnitActionSchoolJoin.NativeFieldInfoPtr_isAddLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "isAddLog");
        UnitActionSchoolJoin.NativeFieldInfoPtr_isCheckExitMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "isCheckExitMonth");
        UnitActionSchoolJoin.NativeFieldInfoPtr_costPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, "costPropsID");
        // Method handles are looked up by metadata token rather than by name. A token that no
        // longer matches the loaded assembly would bind the wrong method or none.
        UnitActionSchoolJoin.NativeMethodInfoPtr__ctor_Public_Void_String_SchoolPostType_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, 100698387);
        UnitActionSchoolJoin.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, 100698388);
        UnitActionSchoolJoin.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, 100698389);
        UnitActionSchoolJoin.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, 100698390);
        UnitActionSchoolJoin.NativeMethodInfoPtr_GetJoinProps_Public_Static_PropsData_WorldUnitBase_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr, 100698391);
    }

    /// <summary>
    /// Binds the proxy to an existing native object. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UnitActionSchoolJoin(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the class pointer on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolJoin>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter adds the field offset to the object address and dereferences the result to get a
    /// native string pointer, which it converts to a new managed string on each read.
    /// </summary>
    public unsafe string schoolID
    {
        get
        {
            // For example, with the object at 0x1000 and a field offset of 0x18, this reads the
            // pointer stored at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_schoolID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through the GC write barrier so the collector
            // records the new reference. A plain pointer store into a reference field would skip
            // that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_schoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the object reference stored at the field offset and wraps it in a new MapBuildSchool
    /// proxy. A zero pointer gives null.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_school));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MapBuildSchool result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchool(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes the school's native pointer through the write barrier, so this
            // object and the caller share the same native school.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline as a value, so the getter reinterprets the bytes at the offset as
    /// SchoolPostType with no conversion.
    /// </summary>
    public unsafe SchoolPostType type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_type));
            return *(SchoolPostType*)intPtr;
        }
        set
        {
            *(SchoolPostType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Reads the reference to a UnitActionSchoolSetPostType object and wraps it in a new proxy on
    /// each read, with zero mapping to null. The setter stores through the write barrier.
    /// </summary>
    public unsafe UnitActionSchoolSetPostType setPostType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_setPostType));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnitActionSchoolSetPostType result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnitActionSchoolSetPostType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_setPostType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the inline enum value at its offset, and the setter writes it back directly with no
    /// barrier, the same as for type.
    /// </summary>
    public unsafe SchoolDepartmentType schoolDepartmentType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_schoolDepartmentType));
            return *(SchoolDepartmentType*)intPtr;
        }
        set
        {
            *(SchoolDepartmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_schoolDepartmentType)) = value;
        }
    }

    /// <summary>
    /// The flag is read and written as a bool at the field offset, with no write barrier because it
    /// is a value.
    /// </summary>
    public unsafe bool isTest
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_isTest));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_isTest)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as isTest, at this field's own offset.
    /// </summary>
    public unsafe bool isAddLog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_isAddLog));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_isAddLog)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as isTest, at this field's own offset.
    /// </summary>
    public unsafe bool isCheckExitMonth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_isCheckExitMonth));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_isCheckExitMonth)) = value;
        }
    }

    /// <summary>
    /// A string field handled like schoolID. Each read converts the native string to a new managed
    /// string.
    /// </summary>
    public unsafe string costPropsID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_costPropsID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through the write barrier
            // so the collector records the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolJoin.NativeFieldInfoPtr_costPropsID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
