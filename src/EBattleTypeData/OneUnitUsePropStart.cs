/*
 * Wraps the native EBattleTypeData.OneUnitUsePropStart class so managed code can create one from a
 * PropItemBase or an object array, read and write its prop field, and call ObjToData. Its layout
 * matches OneUnitUseProp but binds to a different native class and method tokens. The static
 * constructor stores the class pointer, field handle and method handles once, and the other
 * members rely on them. Constructors allocate a bare native object, then invoke the matching
 * native constructor and surface native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData
{
    public class OneUnitUsePropStart : ETypeData
    {
        /// <summary>
        /// Handle of the native prop field; its offset is looked up on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prop;
        /// <summary>
        /// Method handles are filled by metadata token in the static constructor and serve as the
        /// invoke targets below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropItemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr));
            }
        }

        public unsafe PropItemBase prop
        {
            get
            {
                // The field lives at the native object's address plus the runtime field offset.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop);
                IntPtr intPtr = *(IntPtr*)val;
                PropItemBase result;
                // Zero maps to null. Any other pointer gets a new PropItemBase wrapper on every
                // read, never a cached one.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new PropItemBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through the GC write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop), val);
            }
        }

        [CallerCount(0)]
        public unsafe OneUnitUsePropStart(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The single argument, the array's native pointer, is passed in a one-slot stack
            // array.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // exc holds any exception the native constructor threw; it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 3095464, RefRangeEnd = 3095465, XrefRangeStart = 3095453, XrefRangeEnd = 3095464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OneUnitUsePropStart(PropItemBase prop)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The prop wrapper is reduced to its native pointer for the native constructor's only
            // parameter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095465, XrefRangeEnd = 3095474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The target is found virtually on this object's actual native class, so a subclass
            // override of ObjToData runs instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OneUnitUsePropStart()
        {
            Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitUsePropStart");
            // The class must be initialized before the prop field and method handles are resolved
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr);
            NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr, "prop");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr, 100701125);
            NativeMethodInfoPtr__ctor_Public_Void_PropItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr, 100701126);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUsePropStart>.NativeClassPtr, 100701127);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling a native constructor; the allocating
        /// constructors chain here first.
        /// </summary>
        public OneUnitUsePropStart(IntPtr pointer)
            : base(pointer)
        {

        }
    }
}
