/*
 * Lets managed code create a native IL2CPP IntoWorld object and call its ObjToData method through
 * a managed proxy. The static constructor resolves the native class and three method handles once.
 * Each constructor and ObjToData then passes one of those handles, plus this object's native
 * pointer, to il2cpp_runtime_invoke. An exception raised on the native side is returned through an
 * out pointer and rethrown as a managed exception after every call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class IntoWorld : ETypeData
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer stored by the static constructor into its
                // runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntoWorld>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs.
        /// </summary>
        public IntoWorld(IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// The base call allocates the native object first, then the native constructor taking an
        /// object array runs on that allocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe IntoWorld(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntoWorld>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One pointer slot holds the single argument; Il2CppObjectBaseToPtr turns a null array
            // into a zero pointer rather than throwing.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(IntoWorld.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // The exc pointer stays zero unless the native call raised, in which case a managed
            // exception is thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093525, XrefRangeEnd = 3093529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntoWorld() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntoWorld>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntoWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // The result is discarded, so this call only makes ObjToData fail at once when this
            // wraps no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle is resolved against this object's actual native class, so an override in
            // a native subclass runs instead of IntoWorld's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IntoWorld.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IntoWorld()
        {
            Il2CppClassPointerStore<IntoWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "IntoWorld");
            // The method lookups below read the class pointer, so it must be stored first; the
            // class is also initialised on the native side before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntoWorld>.NativeClassPtr);
            IntoWorld.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntoWorld>.NativeClassPtr, 100700821);
            IntoWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntoWorld>.NativeClassPtr, 100700822);
            IntoWorld.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntoWorld>.NativeClassPtr, 100700823);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
