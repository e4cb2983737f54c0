/*
 * Wraps a native IL2CPP object of class UnitInit, which holds one UnitCtrlBase reference in its
 * field unit. The static constructor looks up the native class, initializes it and caches handles
 * for that field and for three methods. The constructors, ObjToData and the unit property all
 * depend on those handles. The two public constructors first allocate a native object and then run
 * the matching native constructor on it, while the pointer constructor only wraps an object that
 * already exists. Each native call reports exceptions through an out pointer, and those are
 * rethrown as managed exceptions straight after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
    public class UnitInit : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static UnitInit()
        {
            // This lookup comes first because the field lookup, the method lookups and each
            // allocation in the constructors use this class pointer.
            Il2CppClassPointerStore<UnitInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitInit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitInit>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInit>.NativeClassPtr, "unit");
            // Methods are looked up by metadata token instead of by name, because both
            // constructors share the native name .ctor and still need separate handles.
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInit>.NativeClassPtr, 100701215);
            NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInit>.NativeClassPtr, 100701216);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInit>.NativeClassPtr, 100701217);
        }

        [CallerCount(0)]
        public unsafe UnitInit(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInit>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            // The chained constructor has already allocated the object that this points at, and
            // the native constructor initializes it in place from the array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3096498, RefRangeEnd = 3096499, XrefRangeStart = 3096487, XrefRangeEnd = 3096498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitInit(UnitCtrlBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInit>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UnitInit(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096499, XrefRangeEnd = 3096507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override for this object's runtime class, so a subclass's ObjToData
            // runs in place of the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitInit>.NativeClassPtr));
            }
        }

        public unsafe UnitCtrlBase unit
        {
            get
            {
                // The field sits at the object's base address plus the offset that the runtime
                // reports, and it holds a raw native reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Zero means no unit is set and is returned as null; any other value gets a new
                // wrapper on every read.
                return pointer == IntPtr.Zero ? null : new UnitCtrlBase(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier stores the reference and registers it with the garbage
                // collector, which a plain pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
