/*
 * Wraps a native IL2CPP object of class EBattleTypeData.UnitHaloDestroy, which holds one HaloBase
 * reference named halo. The static constructor resolves the class, the field and three methods
 * once. The constructors allocate a native object and invoke the matching native constructor on
 * it, ObjToData calls the native virtual method, and the property reads and writes the halo slot
 * directly in native memory. Native exceptions from any invoked call are rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EBattleTypeData
{
    public class UnitHaloDestroy : ETypeData
    {
        /// <summary>
        /// Handle for the native "halo" field; its offset is fetched from the runtime on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_halo;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        
        /// <summary>
        /// Allocation happens in the chained this(...); the body only runs the native constructor
        /// that takes an object array.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnitHaloDestroy(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A single argument slot for the array's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHaloDestroy.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3096126, RefRangeEnd = 3096127, XrefRangeStart = 3096115, XrefRangeEnd = 3096126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitHaloDestroy(HaloBase halo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(halo);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHaloDestroy.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The native override for this object's runtime class is looked up first, then invoked
        /// with the array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096127, XrefRangeEnd = 3096136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHaloDestroy.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static UnitHaloDestroy()
        {
            // The class pointer must be stored before initialisation and the field and method
            // lookups, since each of them takes it.
            Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHaloDestroy");
            // Static initialisation of the native class runs before any cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr);
            UnitHaloDestroy.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr, "halo");
            UnitHaloDestroy.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr, 100701188);
            UnitHaloDestroy.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr, 100701189);
            UnitHaloDestroy.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr, 100701190);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public UnitHaloDestroy(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHaloDestroy>.NativeClassPtr));
            }
        }
        
        public unsafe HaloBase halo
        {
            get
            {
                // Field address is the base pointer plus the offset the runtime reports for
                // "halo".
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitHaloDestroy.NativeFieldInfoPtr_halo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HaloBase result;
                // A zero slot means no halo is stored, and the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper around the same native halo.
                    result = new HaloBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native GC that this object now references the halo.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitHaloDestroy.NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
