/*
 * Bridges managed code to a native IL2CPP class of the same name for construction and OnInit. The
 * class and method pointers are resolved once in the static constructor and shared by every
 * instance. Calls go through il2cpp_runtime_invoke with this wrapper's native pointer, and native
 * exceptions surface through RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask116 : ConfTask116Base
    {
        static ConfTask116 ()
        { 
            // Resolved from the assembly name, an empty namespace and the class name. It is then
            // initialised so that the method lookups below can use it.
            Il2CppClassPointerStore<ConfTask116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask116");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask116>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask116>.NativeClassPtr, 100682514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask116>.NativeClassPtr, 100682515);
        }


        public ConfTask116(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask116>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Throws if no native object backs this wrapper, before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // The method is resolved against the object's actual class so overrides run. No
            // arguments are passed, hence the null array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object first and wraps it through the IntPtr constructor. The native
        /// constructor is invoked afterwards in the body.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask116() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask116>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
