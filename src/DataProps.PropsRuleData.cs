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
    /// <summary>
    /// Read-only wrapper over a rule item record; setter handles are resolved but only getters are
    /// exposed here.
    /// </summary>
    public class PropsRuleData : DataProps.PropsDataBase
    {
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public PropsRuleData(IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr)); } }
    
        public unsafe int mainType
        {
            [CachedScanResults(RefRangeStart = 2422452, RefRangeEnd = 2422477, XrefRangeStart = 2422446, XrefRangeEnd = 2422452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(25)]
            get
            {
                // Throws early if this wrapper has no native object behind it, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                // A zero-length stackalloc stands in for an empty argument list; the getter takes
                // no parameters.
                IntPtr* __args = stackalloc IntPtr[0];
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // The native getter returns a boxed Int32, so it is unboxed and read as a raw int;
                // a null return here would fault when dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); return *(int*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }
        }

        /// <summary>
        /// Same native call pattern as mainType, through its own method handle.
        /// </summary>
        public unsafe int viceType1
        {
            [CachedScanResults(RefRangeStart = 2422492, RefRangeEnd = 2422506, XrefRangeStart = 2422486, XrefRangeEnd = 2422492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viceType1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); return *(int*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }
        }

        public unsafe int viceType2
        {
            [CachedScanResults(RefRangeStart = 2422521, RefRangeEnd = 2422535, XrefRangeStart = 2422515, XrefRangeEnd = 2422521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viceType2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); return *(int*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }
        }

        /// <summary>
        /// Purity is returned exactly as the native getter reports it, with no range check on the
        /// managed side.
        /// </summary>
        public unsafe int purity
        {
            [CachedScanResults(RefRangeStart = 2422550, RefRangeEnd = 2422552, XrefRangeStart = 2422544, XrefRangeEnd = 2422550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_purity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); return *(int*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }
        }

        /// <summary>
        /// Allocates the native object, then invokes its parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PropsRuleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr))
        {
            IntPtr returnValue;
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            // Native constructor failures surface as managed exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    
        /// <summary>
        /// PropsRuleData is resolved as a nested type of DataProps, so the outer class pointer must
        /// already be set.
        /// </summary>
        static PropsRuleData()
        {
            Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsRuleData");
            // Native static initialization must come before the token lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr);
            // Each token pairs with one accessor; getter and setter tokens alternate, so
            // reordering these lines changes nothing but a mismatched token silently binds the
            // wrong method.
            NativeMethodInfoPtr_get_mainType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707776);
            NativeMethodInfoPtr_set_mainType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707777);
            NativeMethodInfoPtr_get_viceType1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707778);
            NativeMethodInfoPtr_set_viceType1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707779);
            NativeMethodInfoPtr_get_viceType2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707780);
            NativeMethodInfoPtr_set_viceType2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707781);
            NativeMethodInfoPtr_get_purity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707782);
            NativeMethodInfoPtr_set_purity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707783);
            // The constructor handle must be set before the public constructor runs, which the
            // static constructor ensures.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsRuleData>.NativeClassPtr, 100707784);
        }

        /// <summary>
        /// Filled once by the static constructor and never changed afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_mainType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_mainType_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viceType1_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viceType1_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viceType2_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viceType2_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_purity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_purity_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
