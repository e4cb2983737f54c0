/*
 * Exposes a native IL2CPP class of the same name to managed code, with object creation and an
 * OnInit call. The static constructor caches the class pointer and two method pointers that later
 * calls reuse. Each invoke receives this wrapper's native pointer, and any exception reported by
 * the runtime is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask115 : ConfTask115Base
    {
        static ConfTask115 ()
        { 
            // The lookup uses the assembly, an empty namespace and the class name. The class is
            // initialised before the method tokens are resolved against it.
            Il2CppClassPointerStore<ConfTask115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask115");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask115>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115>.NativeClassPtr, 100682512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115>.NativeClassPtr, 100682513);
        }


        public ConfTask115(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask115>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Fails early if the wrapper's native pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Virtual dispatch on the object's runtime class picks any override. The null argument
            // array matches OnInit's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated first and handed to the IntPtr constructor. The body then
        /// calls the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask115() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask115>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
