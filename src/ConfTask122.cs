/*
 * Represents a native IL2CPP class of the same name in managed code, covering instance creation
 * and OnInit. The class pointer and two method pointers are resolved once in the static
 * constructor and stay fixed. Every call passes this wrapper's native pointer to
 * il2cpp_runtime_invoke, and a reported native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask122 : ConfTask122Base
    {
        static ConfTask122 ()
        { 
            // The lookup uses the assembly, an empty namespace and the class name. The class is
            // initialised before the method tokens are resolved from it.
            Il2CppClassPointerStore<ConfTask122>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask122");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask122>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask122>.NativeClassPtr, 100682526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask122>.NativeClassPtr, 100682527);
        }


        public ConfTask122(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask122>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Throws if this wrapper holds no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // The method is resolved through the object's own class so overrides run. No arguments
            // are passed, so the array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated and wrapped through the IntPtr constructor first. The
        /// native constructor then runs in the body.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask122() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask122>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
