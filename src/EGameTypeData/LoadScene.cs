/*
 * Gives managed code a proxy for a native IL2CPP LoadScene object that carries one reference
 * field, sceneType. The field is read and written directly in native memory at an offset resolved
 * once by name in the static constructor. The same constructor resolves three method handles: one
 * for each native constructor and one for ObjToData. Every call goes through il2cpp_runtime_invoke
 * and rethrows any native exception afterwards.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class LoadScene : ETypeData
    {
        public unsafe SceneType.SceneTypeBase sceneType
        {
            // Reads the raw pointer stored at this object's base address plus the field offset;
            // for example, with a base of P and an offset of 16, it reads the pointer at P+16.
            get
            {
                IntPtr value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadScene.NativeFieldInfoPtr_sceneType));
                SceneType.SceneTypeBase result;
                // A zero pointer means the native field holds no object, so the property returns
                // null instead of a wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads return different managed
                    // objects even when they point at the same native one.
                    result = new SceneType.SceneTypeBase(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadScene.NativeFieldInfoPtr_sceneType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on NativeClassPtr having been set by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadScene>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor that takes an object
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe LoadScene(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadScene>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(LoadScene.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object and runs the native constructor that takes a scene type; a
        /// null sceneType is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3093540, RefRangeEnd = 3093541, XrefRangeStart = 3093529, XrefRangeEnd = 3093540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadScene(SceneType.SceneTypeBase sceneType) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadScene>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(sceneType);
            IL2CPP.il2cpp_runtime_invoke(LoadScene.NativeMethodInfoPtr__ctor_Public_Void_SceneTypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093541, XrefRangeEnd = 3093550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // The discarded result only makes this method fail early when this wraps no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Dispatches virtually, so a native subclass's ObjToData override is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadScene.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoadScene()
        {
            Il2CppClassPointerStore<LoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "LoadScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadScene>.NativeClassPtr);
            // The field is found by its name, while the three methods below are found by token;
            // all four lookups need the class pointer stored above.
            LoadScene.NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "sceneType");
            LoadScene.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100700824);
            LoadScene.NativeMethodInfoPtr__ctor_Public_Void_SceneTypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100700825);
            LoadScene.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100700826);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public LoadScene(IntPtr A_0) : base(A_0)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_sceneType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SceneTypeBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
