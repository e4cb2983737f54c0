/*
 * Proxies a native IL2CPP LoadSceneStart object with the same shape as LoadScene: one sceneType
 * reference field plus two constructors and ObjToData. The static constructor must run before any
 * member, because it stores the class pointer, the field handle and the method handles that every
 * accessor and call reads. Field access works on raw memory at the resolved offset. Calls pass
 * argument pointers to il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class LoadSceneStart : ETypeData
    {
        public unsafe SceneType.SceneTypeBase sceneType
        {
            get
            {
                // The field offset comes from the field handle at each read; it is added to the
                // object's native address, and the pointer stored there is loaded.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneStart.NativeFieldInfoPtr_sceneType));
                SceneType.SceneTypeBase result;
                // An empty field yields null rather than a wrapper around a zero pointer.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a fresh SceneTypeBase proxy around the same native
                    // pointer.
                    result = new SceneType.SceneTypeBase(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field, rather than a plain pointer store,
                // keeps the native garbage collector informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadSceneStart.NativeFieldInfoPtr_sceneType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The base constructor allocates an uninitialised native object; the native object-array
        /// constructor then runs on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe LoadSceneStart(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr))
        {
            // The exc pointer receives any exception thrown by the native constructor.
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(LoadSceneStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native constructor that stores the given scene type; one stack slot carries its
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3093561, RefRangeEnd = 3093562, XrefRangeStart = 3093550, XrefRangeEnd = 3093561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadSceneStart(SceneType.SceneTypeBase sceneType) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(sceneType);
            IL2CPP.il2cpp_runtime_invoke(LoadSceneStart.NativeMethodInfoPtr__ctor_Public_Void_SceneTypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093562, XrefRangeEnd = 3093570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // This call's value is unused; it only checks that this object has a native pointer
            // before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The virtual lookup picks the implementation for this object's real native class,
            // then invokes it with the one array argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadSceneStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoadSceneStart()
        {
            Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "LoadSceneStart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr);
            // Method tokens are resolved against the class pointer, so it must be set and
            // initialised before these lookups.
            LoadSceneStart.NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr, "sceneType");
            LoadSceneStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr, 100700827);
            LoadSceneStart.NativeMethodInfoPtr__ctor_Public_Void_SceneTypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr, 100700828);
            LoadSceneStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneStart>.NativeClassPtr, 100700829);
        }

        /// <summary>
        /// Used to wrap native pointers, for example when a LoadSceneStart already exists on the
        /// native side; no native code runs.
        /// </summary>
        public LoadSceneStart(IntPtr A_0) : base(A_0)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_sceneType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SceneTypeBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
