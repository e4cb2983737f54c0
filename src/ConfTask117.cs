/*
 * Lets managed code create and initialise objects of a native IL2CPP class with the same name. The
 * static constructor fills in the class pointer and two method pointers, which stay fixed
 * afterwards. Every call hands this wrapper's native pointer to il2cpp_runtime_invoke, and any
 * exception the runtime reports is raised again in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

    public class ConfTask117 : ConfTask117Base
    {
        static ConfTask117 ()
        { 
            // The lookup uses the assembly, an empty namespace and the class name. The class is
            // initialised before the method pointers are taken from it.
            Il2CppClassPointerStore<ConfTask117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask117");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask117>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117>.NativeClassPtr, 100682516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117>.NativeClassPtr, 100682517);
        }


        public ConfTask117(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask117>.NativeClassPtr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20990)]
        public unsafe void OnInit()
        {
            // Rejects a wrapper whose native pointer is null before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // Resolving through the instance's class means a subclass override is the one that
            // runs. The arguments are null because OnInit takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated and wrapped via the IntPtr constructor, and only then is
        /// its native constructor run in the body.
        /// </summary>
        [CallerCount(1)]
        public unsafe ConfTask117() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask117>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
