/*
 * Maps a native IL2CPP class of the same name onto a managed wrapper that can construct instances
 * and run OnInit. The static constructor resolves the class and both method pointers a single
 * time. Each call passes this wrapper's native pointer into il2cpp_runtime_invoke and converts a
 * reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask118 : ConfTask118Base
    {
        static ConfTask118 ()
        { 
            // The class is looked up by assembly, an empty namespace and its name, then
            // initialised before the method tokens are resolved.
            Il2CppClassPointerStore<ConfTask118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask118");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask118>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118>.NativeClassPtr, 100682518);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118>.NativeClassPtr, 100682519);
        }


        public ConfTask118(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask118>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Guards against a wrapper with no native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Dispatch goes through the object's own class so overrides are honoured. The argument
            // array is null since OnInit takes nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates and wraps the native object through the IntPtr constructor, then runs its
        /// native constructor in the body.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask118() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask118>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
