/*
 * Wraps a native runtime object of the PlayerAddAppellationType class, with three ways to
 * construct it, its virtual conversion method and an integer appellation field. The static
 * constructor resolves the native class, runs its initialiser and caches one field handle and four
 * method handles. A constructor allocates the native object and then runs the matching native
 * constructor. The conversion method dispatches virtually, and the field is read and written
 * directly in native memory at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class PlayerAddAppellationType : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_appellationType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static PlayerAddAppellationType()
        {
            // Resolution and class init must come before the field and method lookups below,
            // because all of those lookups need the class pointer.
            Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "PlayerAddAppellationType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr);
            // Only the field handle is cached; its byte offset is requested again on every
            // property access.
            NativeFieldInfoPtr_appellationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr, "appellationType");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr, 100700913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr, 100700914);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr, 100700915);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr, 100700916);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PlayerAddAppellationType(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe PlayerAddAppellationType(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr))
        {
            // The chained constructor has allocated the native object. Here its native constructor
            // that takes an object array runs, and any exception it reports is rethrown in managed
            // code.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094215, XrefRangeEnd = 3094219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerAddAppellationType()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr))
        {
            // The parameterless native constructor takes no arguments, so a null argument list is
            // passed instead of a stack buffer.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094219, XrefRangeEnd = 3094223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The array is passed as a native pointer in a one-slot stack buffer that lives only
            // for this call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Looking the method up on the instance makes the call virtual, so a native subclass
            // override of the conversion runs if one exists.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerAddAppellationType>.NativeClassPtr));
            }
        }

        public unsafe int appellationType
        {
            get
            {
                // The address is the object's base pointer plus the field offset reported by the
                // runtime.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationType));
                // The four bytes at that address are read as an int.
                return *(int*)fieldAddress;
            }
            // The setter writes the int in place with no write barrier, since a plain value holds
            // no object reference for the collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationType)) = value;
            }
        }
    }
}
