/*
 * Wraps a native IL2CPP object of class EBattleTypeData.OneUnitMissileShot so managed code can
 * create one, read and write its missile field, and call its ObjToData method. The static
 * constructor resolves the class pointer, the field handle and three method handles once, and
 * every other member relies on those handles. Each constructor first allocates a bare native
 * object through the pointer constructor. It then runs the matching native constructor through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The missile property
 * touches the field memory directly at its runtime offset instead of calling a native accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData
{
    public class OneUnitMissileShot : ETypeData
    {
        /// <summary>
        /// Handle of the native missile field; its byte offset is fetched from the runtime on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_missile;
        /// <summary>
        /// Method handles are filled by metadata token in the static constructor and used as the
        /// target of each native invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MissileBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr));
            }
        }

        public unsafe MissileBase missile
        {
            get
            {
                // The field's address is the native object's address plus the field offset.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missile);
                IntPtr intPtr = *(IntPtr*)val;
                MissileBase result;
                // A zero pointer in the field maps to null. Otherwise a new wrapper is built on
                // every read, so two reads give distinct managed objects over the same native
                // object.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new MissileBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missile), val);
            }
        }

        [CallerCount(0)]
        public unsafe OneUnitMissileShot(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes one argument, so its pointer is passed in a one-slot
            // stack array.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // exc is filled by the runtime when the native constructor throws; this rethrows it on
            // the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 3095414, RefRangeEnd = 3095415, XrefRangeStart = 3095403, XrefRangeEnd = 3095414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OneUnitMissileShot(MissileBase missile)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The missile wrapper is reduced to its native pointer, which the native constructor
            // receives as its only argument.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(missile);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MissileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095415, XrefRangeEnd = 3095424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is looked up virtually on this object's actual native class, so an
            // override in a subclass runs instead of this class's ObjToData.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OneUnitMissileShot()
        {
            Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitMissileShot");
            // The class must be found and initialized before the field and method handles below
            // are resolved from its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr);
            NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr, "missile");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr, 100701116);
            NativeMethodInfoPtr__ctor_Public_Void_MissileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr, 100701117);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitMissileShot>.NativeClassPtr, 100701118);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the other
        /// constructors chain here right after allocating.
        /// </summary>
        public OneUnitMissileShot(IntPtr pointer)
            : base(pointer)
        {

        }
    }
}
