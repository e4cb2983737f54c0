/*
 * Wraps a same-named native IL2CPP class so it can be constructed and initialised from managed
 * code. The static constructor resolves the class pointer and two method pointers once, and all
 * instances share them. Calls run through il2cpp_runtime_invoke with this wrapper's native
 * pointer, and reported native exceptions become managed throws.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask120 : ConfTask120Base
    {
        static ConfTask120 ()
        { 
            // Found by the assembly name, an empty namespace and the class name. It is then
            // initialised so the method tokens can be resolved against it.
            Il2CppClassPointerStore<ConfTask120>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask120");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask120>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask120>.NativeClassPtr, 100682522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask120>.NativeClassPtr, 100682523);
        }


        public ConfTask120(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask120>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Throws before invoking if the native pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Virtual lookup on the object's actual class lets any override run. The null argument
            // array reflects that OnInit has no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object and wraps it via the IntPtr constructor before the body
        /// invokes the native constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask120() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask120>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
