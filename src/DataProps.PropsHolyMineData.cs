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
    public class PropsHolyMineData : DataProps.PropsDataBase
    {
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public PropsHolyMineData(IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr)); } }
    
        /// <summary>
        /// Field handle used to compute maxAnima's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxAnima;
    
        /// <summary>
        /// Reads and writes the native field memory directly, with no getter or setter call and no
        /// native-side checks.
        /// </summary>
        public unsafe int maxAnima
        {
            get
            {
                // Address is the object base plus the field offset from the runtime, so it stays
                // correct if the field layout shifts between builds.
                var __field_intptr_val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAnima));
                return *(int*)__field_intptr_val;
            }
            // Writes straight into native memory; no native logic sees or validates the new value.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAnima)) = value;
            }
        }

        /// <summary>
        /// Read through the native getter, not a direct field read like maxAnima.
        /// </summary>
        public unsafe int monstID
        {
            [CachedScanResults(RefRangeStart = 2422589, RefRangeEnd = 2422595, XrefRangeStart = 2422583, XrefRangeEnd = 2422589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monstID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // The boxed Int32 from the native getter is unboxed into a plain int.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); return *(int*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }
        }

        /// <summary>
        /// anima is read through the native getter, while maxAnima is accessed by field offset; no
        /// relation between the two is enforced here.
        /// </summary>
        public unsafe int anima
        {
            [CachedScanResults(RefRangeStart = 2422611, RefRangeEnd = 2422614, XrefRangeStart = 2422605, XrefRangeEnd = 2422611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __exception_ptr = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anima_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr); return *(int*)IL2CPP.il2cpp_object_unbox(___methodPtr);
            }
        }

        /// <summary>
        /// Init is dispatched virtually, so an override in a native subclass runs instead of this
        /// class's version.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2422622, XrefRangeEnd = 2422631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[0];
            // The virtual lookup uses the object's actual native class; the non-null variant still
            // guards the invocation itself.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Allocates a native object and runs its parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe PropsHolyMineData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr))
        {
            IntPtr returnValue;
            var __exception_ptr = IntPtr.Zero;
            IntPtr* __args = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    
        static PropsHolyMineData()
        {
            // The nested class is found through DataProps, whose class pointer must already be
            // set.
            Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsHolyMineData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr);
            // The field is looked up by name, not token, so renaming it on the native side leaves
            // the handle unresolved.
            NativeFieldInfoPtr_maxAnima = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr, "maxAnima");
            NativeMethodInfoPtr_get_monstID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr, 100707788);
            NativeMethodInfoPtr_set_monstID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr, 100707789);
            NativeMethodInfoPtr_get_anima_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr, 100707790);
            NativeMethodInfoPtr_set_anima_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr, 100707791);
            // This handle is the base method; the call site resolves the override per object.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr, 100707792);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsHolyMineData>.NativeClassPtr, 100707793);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_monstID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_monstID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_anima_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_anima_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
