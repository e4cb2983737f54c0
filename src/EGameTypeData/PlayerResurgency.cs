/*
 * Wraps a native runtime object of the PlayerResurgency class. A native object can be wrapped by
 * pointer, built with an object array or built with no arguments, and converted through a virtual
 * call. The static constructor looks up the class and three method handles, and every later native
 * call here uses those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class PlayerResurgency : ETypeData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static PlayerResurgency()
        {
            // Class init runs the native static setup once the class is found, before any of its
            // methods are resolved.
            Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "PlayerResurgency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr, 100700920);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr, 100700921);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr, 100700922);
        }

        /// <summary>
        /// Wraps an existing native pointer only; no native constructor is run.
        /// </summary>
        public PlayerResurgency(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe PlayerResurgency(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object. The native array
            // constructor now runs on it, and any exception is rethrown.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094237, XrefRangeEnd = 3094241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerResurgency()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Passing a null argument list matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds the array's native pointer for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The virtual lookup on the instance picks the override from the object's real native
            // class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerResurgency>.NativeClassPtr));
            }
        }
    }
}
