/*
 * Proxies a native IL2CPP NewTipChange object that has no exposed fields, only two constructors
 * and ObjToData. The static constructor stores the class pointer and three method handles that all
 * later calls rely on. Each call packs its arguments as pointers, invokes the native method
 * through il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class NewTipChange : ETypeData
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer set in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewTipChange>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object and runs its object-array constructor; a null array reaches
        /// native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe NewTipChange(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTipChange>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NewTipChange.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object and runs the parameterless native constructor; null is
        /// passed as the argument list because there are no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3093574, RefRangeEnd = 3093575, XrefRangeStart = 3093570, XrefRangeEnd = 3093574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewTipChange() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTipChange>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NewTipChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws the managed form of any exception reported by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // Only fails fast if this wraps no native object; the value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolves the method on this object's real native class, so a native override of
            // ObjToData is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewTipChange.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NewTipChange()
        {
            Il2CppClassPointerStore<NewTipChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "NewTipChange");
            // Initialises the native class before its method handles are looked up by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewTipChange>.NativeClassPtr);
            NewTipChange.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChange>.NativeClassPtr, 100700830);
            NewTipChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChange>.NativeClassPtr, 100700831);
            NewTipChange.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewTipChange>.NativeClassPtr, 100700832);
        }

        /// <summary>
        /// Wraps an existing native NewTipChange by pointer; no native constructor runs.
        /// </summary>
        public NewTipChange(IntPtr A_0) : base(A_0)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
