/*
 * Exposes a native runtime object of class OpenVillage to managed code. Its constructors allocate
 * and initialise one, and its ObjToData method forwards to the object's native override. The
 * static constructor finds the class and its three method handles by metadata token, and the
 * wrappers below rely on them. Both allocating constructors first create the native object and
 * wrap it through the IntPtr constructor, then invoke the matching native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EMapTypeData
{
    public class OpenVillage : ETypeData
    {
        [CallerCount(0)]
        public unsafe OpenVillage(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenVillage>.NativeClassPtr))
        { 
            IntPtr intPtr = IntPtr.Zero;
            // A single slot, because the native constructor takes one argument: the array, passed
            // as its native pointer.
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3093330L, XrefRangeEnd = 3093334L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenVillage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenVillage>.NativeClassPtr))
        { 
            IntPtr intPtr = IntPtr.Zero;
            // There are no arguments, so a null argument pointer is passed to the invoke.
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        { 
            // The returned pointer is dropped. The call is kept only for its not-null check on
            // this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // The handle refers to the protected virtual declaration, and
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // Converts a non-zero exception pointer from the invoke into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static OpenVillage()
        {
            Il2CppClassPointerStore<OpenVillage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "OpenVillage");
            // Initialises the native class, running its static setup, before any method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenVillage>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVillage>.NativeClassPtr, 100700757);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVillage>.NativeClassPtr, 100700758);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVillage>.NativeClassPtr, 100700759);
        }

        public OpenVillage(IntPtr a)
            : base((IntPtr)a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenVillage>.NativeClassPtr));
    }
}
