/*
 * Lets managed code create a native runtime object of class PlayerEquipCloth and call its
 * ObjToData override. Handles for the class, its two constructors and one method are resolved once
 * in the static constructor and shared by every instance. All calls go through
 * il2cpp_runtime_invoke, with arguments passed as native pointers in a stack array. A native
 * exception reported by the call is thrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EMapTypeData
{
    public class PlayerEquipCloth : ETypeData
    {
        /// <summary>
        /// Allocates the native object in the this(...) call, then runs the native array
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerEquipCloth(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr))
        { 
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // The return value is unused, because the native constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same allocation path as the array constructor, but runs the native
        /// parameterless constructor instead, with a null argument pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3093334L, XrefRangeEnd = 3093338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerEquipCloth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr))
        { 
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // Dispatches virtually, so whichever override the runtime class defines is the one
            // that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static PlayerEquipCloth()
        {
            // Looks the class up by assembly, namespace and name. The result goes into a per-type
            // store that all members read.
            Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "PlayerEquipCloth");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr, 100700760);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr, 100700761);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr, 100700762);
        }

        /// <summary>
        /// Used by the allocating constructors and for wrapping native objects that already exist.
        /// No native constructor runs here.
        /// </summary>
        public PlayerEquipCloth(IntPtr a)
            : base((IntPtr)a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerEquipCloth>.NativeClassPtr));
    }
}
