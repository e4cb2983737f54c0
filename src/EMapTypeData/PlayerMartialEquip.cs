/*
 * Wraps the native IL2CPP class EMapTypeData.PlayerMartialEquip from Assembly-CSharp.dll for
 * managed callers. The static constructor resolves the native class and three method handles once.
 * Both public constructors and ObjToData then pass their arguments to il2cpp_runtime_invoke using
 * those handles. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData
{
    public class PlayerMartialEquip : ETypeData
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr));
            }
        }

        /// <summary>
        /// First allocates a new native instance and wraps it through the IntPtr constructor, so
        /// the native constructor taking an object array runs on a pointer this wrapper already
        /// holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerMartialEquip(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(PlayerMartialEquip.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Turns a non-zero exception pointer from the native call into a managed exception;
            // without this step, native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093346, XrefRangeEnd = 3093350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerMartialEquip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native parameterless constructor takes no arguments, so the argument array is
            // null.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayerMartialEquip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle is resolved against this object's runtime class, so a subclass override
            // of the protected virtual native ObjToData is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMartialEquip.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// Runs once before any member is used; the class must be found and initialised before
        /// method handles can be looked up by token on it.
        /// </summary>
        static PlayerMartialEquip()
        {
            Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "PlayerMartialEquip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr);
            PlayerMartialEquip.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr, 100700769);
            PlayerMartialEquip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr, 100700770);
            PlayerMartialEquip.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMartialEquip>.NativeClassPtr, 100700771);
        }

        /// <summary>
        /// Only wraps an existing native object; no native constructor runs here.
        /// </summary>
        public PlayerMartialEquip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
