/*
 * Gives managed code access to a native IL2CPP class of the same name for creating instances and
 * calling OnInit. The pointers for the class and its two methods are set once in the static
 * constructor and reused by every call. Invocations pass this wrapper's native pointer, and a
 * native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask119 : ConfTask119Base
    {
        static ConfTask119 ()
        { 
            // The lookup uses the assembly, an empty namespace and the class name. The class is
            // initialised before either method pointer is resolved from it.
            Il2CppClassPointerStore<ConfTask119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask119");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask119>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119>.NativeClassPtr, 100682520);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119>.NativeClassPtr, 100682521);
        }


        public ConfTask119(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask119>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Throws early when this wrapper does not point at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // The method is fetched from the instance's runtime class so a subclass override takes
            // effect. No arguments are passed, so the array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated first and wrapped by the IntPtr constructor. The body
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask119() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask119>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
