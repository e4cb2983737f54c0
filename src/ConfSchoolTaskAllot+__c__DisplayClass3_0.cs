/*
 * Wraps a native class nested in ConfSchoolTaskAllot that holds two ints, departmentID and
 * className, and has a bool method taking a ConfSchoolTaskAllotItem. The static constructor
 * resolves the native class once, then looks up its field handles and method handles. After that,
 * the int properties read and write native memory at the resolved field offsets.
 * _GetAllotTasksByAttr_b__0 passes an item to the native method, which runs against the same
 * native object whose fields those properties set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfSchoolTaskAllot
{
    [ObfuscatedName("ConfSchoolTaskAllot/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_departmentID;
        /// <summary>
        /// This stores a field handle rather than a byte offset, and each accessor turns it into an
        /// offset on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_className;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetAllotTasksByAttr_b__0_Internal_Boolean_ConfSchoolTaskAllotItem_0;

        // Methods

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            // The native object is allocated first through the IntPtr constructor, and only then
            // does the native constructor run on it. A native exception lands in exception, and
            // RaiseExceptionIfNecessary rethrows it as a managed one.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2417612, XrefRangeEnd = 2417619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetAllotTasksByAttr_b__0(ConfSchoolTaskAllotItem v)
        {
            // This checks this before any argument is marshalled. The returned pointer is
            // discarded and fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null item becomes a zero pointer rather than throwing, so the native method
            // receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllotTasksByAttr_b__0_Internal_Boolean_ConfSchoolTaskAllotItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, and unboxing yields a pointer to its value,
            // which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        static __c__DisplayClass3_0()
        {
            // The outer class pointer must already be set here, because the nested type is looked
            // up inside it by name.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTaskAllot>.NativeClassPtr, "<>c__DisplayClass3_0");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr;
            // Native class initialization runs before any handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name and methods by metadata token. Every member of this
            // wrapper depends on these handles being assigned here, before first use.
            NativeFieldInfoPtr_departmentID = IL2CPP.GetIl2CppField(classPtr, "departmentID");
            NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(classPtr, "className");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707644);
            NativeMethodInfoPtr__GetAllotTasksByAttr_b__0_Internal_Boolean_ConfSchoolTaskAllotItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707645);
        }

        /// <summary>
        /// This wraps an existing native object without running the native constructor. The
        /// parameterless constructor chains to it right after allocation.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The Type object is rebuilt from the native class pointer on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        public unsafe int departmentID
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The offset counts bytes from the start of the native object. For example, an
                // offset of 16 means the int is read from bytes 16 to 19.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentID));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_departmentID)) = value;
            }
        }

        public unsafe int className
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // className is stored as an int and is read the same way as departmentID, at its
                // own offset.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)) = value;
            }
        }
    }
}
