/*
 * Wraps the native EBattleTypeData.OneUnitUpdateProperty class so managed code can build one with
 * no arguments or from an object array, and call its ObjToData. No fields are exposed. The static
 * constructor resolves the class pointer and three method handles once. Each constructor first
 * allocates a bare native object, then runs the matching native constructor through
 * il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData
{
    public class OneUnitUpdateProperty : ETypeData
    {
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and used as
        /// invoke targets below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr));
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 3095428, RefRangeEnd = 3095432, XrefRangeStart = 3095424, XrefRangeEnd = 3095428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitUpdateProperty()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The parameterless native constructor takes no arguments, so null is passed as the
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolved virtually on this object's actual native class, so a subclass override of
            // ObjToData runs if present.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe OneUnitUpdateProperty(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The object array's native pointer is the single argument, passed in a one-slot stack
            // array.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OneUnitUpdateProperty()
        {
            Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitUpdateProperty");
            // The class must be initialized before method handles are looked up from its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr, 100701119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr, 100701120);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUpdateProperty>.NativeClassPtr, 100701121);
        }

        /// <summary>
        /// Wraps an existing native pointer with no native constructor call; the allocating
        /// constructors chain here first.
        /// </summary>
        public OneUnitUpdateProperty(IntPtr pointer)
            : base(pointer)
        {

        }
    }
}
