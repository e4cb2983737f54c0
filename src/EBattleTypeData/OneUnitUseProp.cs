/*
 * Wraps the native EBattleTypeData.OneUnitUseProp class so managed code can create one from a
 * PropItemBase or an object array, access its prop field, and call ObjToData. The static
 * constructor resolves the class pointer, the prop field handle and three method handles once,
 * before any member uses them. Each constructor allocates a bare native object, then invokes the
 * matching native constructor and rethrows any native exception as a managed one. The prop
 * property reads and writes native memory at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData
{
    public class OneUnitUseProp : ETypeData
    {
        /// <summary>
        /// Handle of the native prop field; the offset is asked of the runtime on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prop;
        /// <summary>
        /// Method handles are filled by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropItemBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr));
            }
        }

        public unsafe PropItemBase prop
        {
            get
            {
                // Address of the field is the native object address plus the field offset.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop);
                IntPtr intPtr = *(IntPtr*)val;
                PropItemBase result;
                // A zero pointer yields null. Otherwise a fresh PropItemBase wrapper is made on
                // each read, so reads compare unequal by reference even over the same native
                // object.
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
                // The write barrier tells the garbage collector that this object now references
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop), val);
            }
        }

        [CallerCount(0)]
        public unsafe OneUnitUseProp(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One argument, the object array's native pointer, goes in a one-slot stack array.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts an exception the native constructor reported through exc into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 3095443, RefRangeEnd = 3095444, XrefRangeStart = 3095432, XrefRangeEnd = 3095443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OneUnitUseProp(PropItemBase prop)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The PropItemBase wrapper is passed to the native constructor as its native pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095444, XrefRangeEnd = 3095453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Virtual lookup on the object's real native class means a subclass override of
            // ObjToData is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OneUnitUseProp()
        {
            Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitUseProp");
            // The class is initialized before the field and method handles are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr);
            NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr, "prop");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr, 100701122);
            NativeMethodInfoPtr__ctor_Public_Void_PropItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr, 100701123);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUseProp>.NativeClassPtr, 100701124);
        }

        /// <summary>
        /// Adopts an existing native pointer without a native constructor call; the allocating
        /// constructors chain here.
        /// </summary>
        public OneUnitUseProp(IntPtr pointer)
            : base(pointer)
        {

        }
    }
}
