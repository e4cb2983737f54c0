/*
 * Exposes a native IL2CPP UI object to managed code. Every method and property here forwards to
 * the native runtime through class, field and method handles that the static constructor looks up
 * once, either by name or by token. Method wrappers pack their arguments, call
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed one. Property
 * wrappers read or write the native field at its runtime offset, and wrap non-null references in
 * new proxy objects. The two nested types proxy native helper objects whose methods carry UpdateUI
 * in their names. Each type's static constructor must run before its members work, and C# runs it
 * on first access to that type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy that holds only a pointer to a native object. All state lives in that native
/// object, so two proxies over the same pointer see the same field values.
/// </summary>
public class UISchoolRecruitSelectDepartment : UISchoolRecruitSelectDepartmentBase
{
    /// <summary>
    /// Field-info handles, filled by the static constructor. Each property passes one to
    /// il2cpp_field_get_offset to find its field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_school;
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;
    private static readonly IntPtr NativeFieldInfoPtr_postType;
    private static readonly IntPtr NativeFieldInfoPtr_onSelectDepartmentTypeCall;
    /// <summary>
    /// Method-info handles, also filled by the static constructor, that the method wrappers pass to
    /// il2cpp_runtime_invoke or to the virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_WorldUnitBase_SchoolPostType_Action_1_SchoolDepartmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823951, XrefRangeEnd = 2823980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded; the call is kept for its not-null check on this proxy, so a
        // proxy without a native object fails before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero so that
        // RaiseExceptionIfNecessary finds nothing to throw when the call succeeds.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = UISchoolRecruitSelectDepartment.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        // Unlike the other wrappers, this one first resolves the handle against the object's
        // runtime class, so an override declared by a native subclass runs instead of this class's
        // body. The null argument array means no parameters are passed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Throws a managed exception that wraps the native one when the invoke reported a failure;
        // otherwise it returns and the wrapper ends.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2824272, RefRangeEnd = 2824273, XrefRangeStart = 2823986, XrefRangeEnd = 2824272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = UISchoolRecruitSelectDepartment.NativeMethodInfoPtr_UpdateUI_Public_Void_0;
        // Invoked directly with the stored handle, with no virtual lookup, so this class's own
        // native body always runs. The returned pointer is ignored because the method returns
        // nothing.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it with
    /// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on it. To
    /// wrap an existing object without allocating, use the IntPtr constructor instead.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolRecruitSelectDepartment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = UISchoolRecruitSelectDepartment.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a parameterless native instance method on this object and discards its result. Like
    /// _UpdateUI_b__6_0 below, it calls the stored handle directly, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = UISchoolRecruitSelectDepartment.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2824273, XrefRangeEnd = 2824283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateUI_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = UISchoolRecruitSelectDepartment.NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Void_0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method can be looked up on it, because every lookup below takes that pointer.
    /// </summary>
    static UISchoolRecruitSelectDepartment()
    {
        Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRecruitSelectDepartment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr);
        // Fields are found by their native names. The properties depend on these handles for their
        // offsets, so a renamed native field would break the matching property.
        UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, "school");
        UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, "toUnit");
        UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, "postType");
        UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_onSelectDepartmentTypeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, "onSelectDepartmentTypeCall");
        // Methods are found by metadata token rather than by name, so each handle refers to one
        // specific method even where names would overlap.
        UISchoolRecruitSelectDepartment.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, 100693779);
        UISchoolRecruitSelectDepartment.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_WorldUnitBase_SchoolPostType_Action_1_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, 100693780);
        UISchoolRecruitSelectDepartment.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, 100693781);
        UISchoolRecruitSelectDepartment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, 100693782);
        UISchoolRecruitSelectDepartment.NativeMethodInfoPtr__Init_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, 100693783);
        UISchoolRecruitSelectDepartment.NativeMethodInfoPtr__UpdateUI_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, 100693784);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// nested type's __4__this getter uses this path to wrap a pointer read from a field.
    /// </summary>
    public UISchoolRecruitSelectDepartment(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field. The getter reads the pointer stored in the native object and wraps it; the
    /// setter stores a new pointer through the runtime.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for this field handle. For example, an object at address 4096 with a field offset of
            // 24 gives 4120, and the pointer stored there is then read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_school));
            IntPtr intPtr2 = (IntPtr)Marshal.PtrToStructure<IntPtr>(intPtr);
            MapBuildSchool result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // proxy over address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new proxy is created on every read. Two reads therefore give different managed
                // objects over the same native object, and reference equality between them fails.
                result = new MapBuildSchool(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // runtime's garbage collector is told about the new reference. The object pointer is
            // fetched once and serves both as the owner and as the base of the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as school, here for a WorldUnitBase reference.
    /// </summary>
    public unsafe WorldUnitBase toUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_toUnit));
            IntPtr intPtr2 = (IntPtr)Marshal.PtrToStructure<IntPtr>(intPtr);
            WorldUnitBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field stored inline in the native object. It is read and written directly through a
    /// typed pointer at the field offset, with no null case and no write barrier, because the
    /// pointer cast needs an unmanaged type.
    /// </summary>
    public unsafe SchoolPostType postType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_postType));
            // Copies the value out of native memory, so changing the returned value does not
            // change the field; assign through the setter instead.
            return *(SchoolPostType*)(byte*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_postType));
            *(SchoolPostType*)(byte*)intPtr = value;
        }
    }

    /// <summary>
    /// Native delegate field taking a SchoolDepartmentType. It follows the same null check,
    /// fresh-proxy-per-read and write-barrier store as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<SchoolDepartmentType> onSelectDepartmentTypeCall
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_onSelectDepartmentTypeCall));
            IntPtr intPtr2 = (IntPtr)Marshal.PtrToStructure<IntPtr>(intPtr);
            Il2CppSystem.Action<SchoolDepartmentType> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<SchoolDepartmentType>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.NativeFieldInfoPtr_onSelectDepartmentTypeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native helper object that holds a list of department types and a bool-returning
    /// method over DataStruct entries. The parameterless constructor allocates a new native object;
    /// the IntPtr constructor wraps an existing one.
    /// </summary>
    [ObfuscatedName("UISchoolRecruitSelectDepartment/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_departmentTypes;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_DataStruct_3_String_SchoolDepartmentType_String_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_0>.NativeClassPtr))
        {
            // As in the outer constructor, the exception slot starts at zero, and the native
            // constructor runs on the object that il2cpp_object_new just allocated.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UISchoolRecruitSelectDepartment.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823942, XrefRangeEnd = 2823945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UpdateUI_b__1(DataStruct<string, SchoolDepartmentType, string> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot native argument array holding the pointer of v. il2cpp_runtime_invoke reads
            // the arguments from this array, and stack allocation keeps it valid for the length of
            // the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = UISchoolRecruitSelectDepartment.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_DataStruct_3_String_SchoolDepartmentType_String_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as an object. Unboxing gives a pointer to the
            // box's payload, and that byte is read as the result. This assumes a non-null return,
            // which a bool method produces unless it threw, and the line above already throws in
            // that case.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c__DisplayClass6_0()
        {
            // The nested class is looked up inside the outer class's native pointer, under its
            // exact native name. This depends on the outer class pointer already being stored.
            Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_0>.NativeClassPtr);
            UISchoolRecruitSelectDepartment.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_0>.NativeClassPtr, "departmentTypes");
            // Tokens are resolved against the nested class pointer, not the outer one, so both
            // lookups need the assignment above to have happened first.
            UISchoolRecruitSelectDepartment.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_0>.NativeClassPtr, 100716080);
            UISchoolRecruitSelectDepartment.__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Boolean_DataStruct_3_String_SchoolDepartmentType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_0>.NativeClassPtr, 100716081);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// List of SchoolDepartmentType held by the helper. It reads as null when the native field
        /// is unset, and otherwise as a fresh list proxy on each read; changes made through that
        /// proxy reach the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> departmentTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentTypes));
                IntPtr intPtr2 = (IntPtr)Marshal.PtrToStructure<IntPtr>(intPtr);
                Il2CppSystem.Collections.Generic.List<SchoolDepartmentType> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<SchoolDepartmentType>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the write barrier. Adding items
                // through the getter's proxy changes the current native list instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper object carrying one DataStruct entry and a reference back to a
    /// UISchoolRecruitSelectDepartment, with one parameterless method.
    /// </summary>
    [ObfuscatedName("UISchoolRecruitSelectDepartment/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2823945, XrefRangeEnd = 2823951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__2()
        {
            // The result is discarded; the call only checks that this proxy wraps a native object
            // before the parameterless method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass6_1()
        {
            // Found as a nested type of the outer class, like the other helper, so it likewise
            // needs the outer class pointer to be stored first.
            Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr);
            UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr, "item");
            // The native field name contains angle brackets, so the lookup uses that exact string,
            // while the managed property is named __4__this.
            UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr, "<>4__this");
            UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr, 100716082);
            UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr, 100716083);
        }

        public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRecruitSelectDepartment.__c__DisplayClass6_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Single entry of string, SchoolDepartmentType and string. It is wrapped like the other
        /// reference fields and is null when the native field is unset.
        /// </summary>
        public unsafe DataStruct<string, SchoolDepartmentType, string> item
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeFieldInfoPtr_item));
                IntPtr intPtr2 = (IntPtr)Marshal.PtrToStructure<IntPtr>(intPtr);
                DataStruct<string, SchoolDepartmentType, string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataStruct<string, SchoolDepartmentType, string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning UI object. The getter wraps it through the outer class's
        /// IntPtr constructor, so reading it never allocates a native object.
        /// </summary>
        public unsafe UISchoolRecruitSelectDepartment __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = (IntPtr)Marshal.PtrToStructure<IntPtr>(intPtr);
                UISchoolRecruitSelectDepartment result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISchoolRecruitSelectDepartment(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier. A different
                // UISchoolRecruitSelectDepartment proxy over the same native object stores the
                // same pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRecruitSelectDepartment.__c__DisplayClass6_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
