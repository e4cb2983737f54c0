#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Boolean = System.Boolean;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using String = Il2CppSystem.String;

public partial class DataProps : Il2CppSystem.Object
{
    public partial class PropsElderData : DataProps.PropsDataBase
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// pointer must already refer to a PropsElderData instance.
        /// </summary>
        public PropsElderData(IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr)); } }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native parameterless constructor on
        /// it, so the managed wrapper and native object are paired from the start.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PropsElderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr))
        {
            IntPtr returnValue;
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            // No arguments are passed, so a null argument array is enough; the result pointer is
            // not used for a void constructor.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            // A native exception raised by the constructor is rethrown here as a managed
            // exception, leaving the half-built wrapper unusable.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    
        /// <summary>
        /// The nested class must be resolved through DataProps's class pointer, so DataProps has to
        /// be initialized before this type is touched.
        /// </summary>
        static PropsElderData()
        {
            Il2CppClassPointerStore<PropsElderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsElderData");
            // Runs the native static constructor before any method lookup, so later calls see
            // initialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr);
            // Method handles are found by metadata token; a token that no longer matches the game
            // build yields a wrong or zero handle and calls through it fail.
            NativeMethodInfoPtr_get_atk_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707765);
            NativeMethodInfoPtr_set_atk_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707766);
            NativeMethodInfoPtr_get_def_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707767);
            NativeMethodInfoPtr_set_def_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707768);
            NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707769);
            NativeMethodInfoPtr_set_hpMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707770);
            NativeMethodInfoPtr_get_mpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707771);
            NativeMethodInfoPtr_set_mpMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707772);
            NativeMethodInfoPtr_get_spMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707773);
            NativeMethodInfoPtr_set_spMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707774);
            // The constructor handle is looked up last, yet the public constructor depends on it
            // being set, which the static constructor guarantees before any instance exists.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsElderData>.NativeClassPtr, 100707775);
        }
    }
}
