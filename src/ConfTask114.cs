/*
 * Wraps a native IL2CPP class of the same name so managed code can create its instances and call
 * OnInit. The static constructor resolves the class and both method pointers once. Each call then
 * passes this wrapper's native pointer to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask114 : ConfTask114Base
    {
        static ConfTask114 ()
        { 
            // The class is found by assembly, empty namespace and class name, and is initialised
            // before its method pointers are looked up.
            Il2CppClassPointerStore<ConfTask114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask114");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask114>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask114>.NativeClassPtr, 100682510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask114>.NativeClassPtr, 100682511);
        }


        public ConfTask114(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask114>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Throws before invoking if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Looking the method up through the object's own class lets a subclass override run.
            // The argument array is null because OnInit takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the IntPtr constructor, then the body
        /// runs the native constructor on that object.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask114() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask114>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
