/*
 * Ties the managed ConfSchoolDepartment type to its native IL2CPP class and forwards calls into
 * the native runtime. The static constructor resolves the native class and method handles once.
 * OnInit and the parameterless constructor then pass those handles to il2cpp_runtime_invoke and
 * raise any native exception as a managed one. A nested type wraps a native object that holds an
 * integer attrId and a bool-returning test on a ConfSchoolDepartmentItem.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDepartment : ConfSchoolDepartmentBase
{
    /// <summary>
    /// Native method handles, filled once by the static constructor from metadata tokens; each
    /// wrapper below passes one of these to the runtime, so they must be set before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDepartmentItem_Public_ConfSchoolDepartmentItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDepartmentName_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSchoolAttrName_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Looks up the override for the object's actual native class before invoking, so a native
    /// subclass's OnInit runs instead of this class's. No arguments are passed, and a non-zero
    /// exception pointer afterwards is raised as a managed exception.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object first, wraps it through the IntPtr constructor, and then
    /// runs the native constructor on it, which needs an existing object to run against.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolDepartment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native class initializer right after finding the class by assembly and name, and
    /// before resolving method handles by token, so the native class is set up before any wrapper
    /// can call into it.
    /// </summary>
    static ConfSchoolDepartment()
    {
        Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr, 100682080);
        NativeMethodInfoPtr_GetDepartmentItem_Public_ConfSchoolDepartmentItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr, 100682081);
        NativeMethodInfoPtr_GetDepartmentName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr, 100682082);
        NativeMethodInfoPtr_GetSchoolAttrName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr, 100682083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr, 100682084);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor uses it after allocation.
    /// </summary>
    public ConfSchoolDepartment(IntPtr A_0)
        : base(A_0)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        [CallerCount(0)]
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr));
    }

    [ObfuscatedName("ConfSchoolDepartment/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_attrId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetDepartmentItem_b__0_Internal_Boolean_ConfSchoolDepartmentItem_0;
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes v as a one-element array of native pointers and invokes the native method
        /// non-virtually; the boxed result is unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2414171, XrefRangeEnd = 2414179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetDepartmentItem_b__0(ConfSchoolDepartmentItem v)
        {
            IntPtr intPtr = default;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDepartmentItem_b__0_Internal_Boolean_ConfSchoolDepartmentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Finds the class as a nested type of the outer native class, so the outer class pointer
        /// must already be set. It resolves attrId by name and the methods by token.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolDepartment>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_attrId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "attrId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707546);
            NativeMethodInfoPtr__GetDepartmentItem_b__0_Internal_Boolean_ConfSchoolDepartmentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707547);
        }

        public __c__DisplayClass1_0(IntPtr A_0)
            : base(A_0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
        }

        public unsafe int attrId
        {
            [CallerCount(0)]
            get
            {
                // Adds the field offset to the object's base address. For example, an offset of 16
                // means the int is read from bytes 16 to 19 past the start of the object. The
                // offset is looked up again on every access.
                IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrId));
                return *(int*)(void*)intPtr;
            }
            // Writes in place with no runtime call, so no native exception check is made here.
            [CallerCount(0)]
            set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrId)) = value;
        }
    }
}
