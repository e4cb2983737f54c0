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
    public class PropsUnitRingData : DataProps.PropsDataBase
    {
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public PropsUnitRingData(IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsUnitRingData>.NativeClassPtr)); } }
    
        /// <summary>
        /// Crosses between managed strings and native IL2CPP strings in both directions on every
        /// access.
        /// </summary>
        public unsafe string ownerUnitName
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2422561, XrefRangeEnd = 2422562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownerUnitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // The native string is copied into a new managed string; later native changes are
                // not reflected in the returned value.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); return IL2CPP.Il2CppStringToManaged(___methodPtr);
            }
            // The setter is exposed here even though the getter above reports no callers.
            [CachedScanResults(RefRangeStart = 2422581, RefRangeEnd = 2422583, XrefRangeStart = 2422562, XrefRangeEnd = 2422581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                // One slot holds the single string argument for the native setter.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is converted to a new native string before the call; the
                // native side receives that copy, not the managed instance.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownerUnitName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Allocates the native object and then runs its parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PropsUnitRingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsUnitRingData>.NativeClassPtr))
        {
            IntPtr returnValue;
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    
        /// <summary>
        /// Resolves the nested native class through DataProps, then initializes it before looking
        /// up methods.
        /// </summary>
        static PropsUnitRingData()
        {
            Il2CppClassPointerStore<PropsUnitRingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsUnitRingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsUnitRingData>.NativeClassPtr);
            // Getter, setter and constructor tokens run in consecutive order; each must match the
            // loaded game build.
            NativeMethodInfoPtr_get_ownerUnitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsUnitRingData>.NativeClassPtr, 100707785);
            NativeMethodInfoPtr_set_ownerUnitName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsUnitRingData>.NativeClassPtr, 100707786);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsUnitRingData>.NativeClassPtr, 100707787);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ownerUnitName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ownerUnitName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
