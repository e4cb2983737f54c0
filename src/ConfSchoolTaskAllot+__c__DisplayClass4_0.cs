/*
 * Wraps a second native class nested in ConfSchoolTaskAllot that carries a single int,
 * departmentID, and a bool method over a ConfSchoolTaskAllotItem. The static constructor fixes the
 * native class pointer, the field handle and both method handles. The departmentID property writes
 * straight into native memory, so a value set before calling _GetAllotTasksByDepartment_b__0 is
 * already present on the object that native method runs against.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfSchoolTaskAllot
{
    [ObfuscatedName("ConfSchoolTaskAllot/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_departmentID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetAllotTasksByDepartment_b__0_Internal_Boolean_ConfSchoolTaskAllotItem_0;

        // Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // The IntPtr constructor allocates the object and the native constructor then runs on
            // it. Any native exception is rethrown here as a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool _GetAllotTasksByDepartment_b__0(ConfSchoolTaskAllotItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null item is passed as a zero pointer instead of failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllotTasksByDepartment_b__0_Internal_Boolean_ConfSchoolTaskAllotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed native bool. It is unboxed to a pointer and dereferenced, so
            // the returned value comes from native memory.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        static __c__DisplayClass4_0()
        {
            // This lookup needs the outer class pointer to be set already, because the nested type
            // is found by name inside it.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr, "<>c__DisplayClass4_0");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_departmentID = IL2CPP.GetIl2CppField(classPtr, "departmentID");
            // The method handles come from metadata tokens. If a token does not match the native
            // method, every call through this wrapper goes to the wrong method or fails.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707646);
            NativeMethodInfoPtr__GetAllotTasksByDepartment_b__0_Internal_Boolean_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707647);
        }

        /// <summary>
        /// This constructor adopts an existing native object and skips the native constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        public unsafe int departmentID
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The byte offset is added to the object's base address on each access, and the
                // int is read there.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentID));
            }
            set
            {
                // The write goes directly into the native object, with no copy kept on the managed
                // side.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentID)) = value;
            }
        }
    }
}
