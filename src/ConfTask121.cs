/*
 * Connects managed code to a native IL2CPP class of the same name, supporting construction and
 * OnInit. The static constructor resolves the class and its two methods once, and later calls
 * reuse those pointers. Each call gives this wrapper's native pointer to il2cpp_runtime_invoke,
 * and any exception the runtime reports is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask121 : ConfTask121Base
    {
        static ConfTask121 ()
        { 
            // The class is looked up by assembly, an empty namespace and its name, and initialised
            // before its method pointers are resolved.
            Il2CppClassPointerStore<ConfTask121>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask121");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask121>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask121>.NativeClassPtr, 100682524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask121>.NativeClassPtr, 100682525);
        }


        public ConfTask121(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask121>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Fails before the invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Resolving via the instance's class ensures a subclass override is called. The
            // argument array is null because OnInit takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, and then the body
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask121() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask121>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
