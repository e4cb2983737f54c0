/*
 * Wraps a native UnitCostItemOne object that exposes no fields here, only two constructors and
 * ObjToData. The static constructor resolves the native class and three method handles by token.
 * Each constructor allocates a native object and runs the chosen native constructor on it.
 * ObjToData dispatches virtually on the object's class. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class UnitCostItemOne : ETypeData
    {
        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor.
        /// </summary>
        public UnitCostItemOne(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(0)]
        public unsafe UnitCostItemOne(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr))
        {
            // The argument goes in a one-slot stack array, with a null array passed as a zero
            // pointer.
            IntPtr* stackptr = stackalloc IntPtr[1];
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, base.Pointer, (void**)stackptr, ref exc);
            // Raises any exception the native constructor reported in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094510, XrefRangeEnd = 3094514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitCostItemOne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr* stackptr = stackalloc IntPtr[1];
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            // Resolved per object, so a native subclass override runs if present.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), base.Pointer, (void**)stackptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnitCostItemOne()
        {
            // Set before the method lookups that depend on it.
            Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitCostItemOne");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr, 100700963);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr, 100700964);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr, 100700965);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCostItemOne>.NativeClassPtr));

        /// <summary>
        /// Method handles resolved by token in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
