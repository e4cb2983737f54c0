/*
 * Presents an IL2CPP runtime object with one field, attackUnit, which refers to a WorldUnitBase.
 * The static constructor finds the native class, the field and three method handles once, and the
 * instance members depend on them. Reading or writing attackUnit touches native memory at the
 * looked-up offset. Both constructors allocate the native object first, then run the matching
 * native constructor. ObjToData dispatches virtually, and native exceptions are raised in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EGameTypeData
{
    public class OneUnitBeKill : ETypeData
    {
        public unsafe WorldUnitBase attackUnit
        {
            get
            {
                // The slot address is the native object pointer plus the attackUnit field offset
                // from the cached handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitBeKill.NativeFieldInfoPtr_attackUnit));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                WorldUnitBase result;
                // A zero pointer in the slot means no unit is stored, and null is returned for it.
                if (fieldValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new WorldUnitBase wrapper is created on each read, so reference equality
                    // between reads does not hold.
                    result = new WorldUnitBase(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr destObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)destObj + (int)IL2CPP.il2cpp_field_get_offset(OneUnitBeKill.NativeFieldInfoPtr_attackUnit));
                IntPtr src = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writing through the GC write barrier keeps the collector aware that this object
                // now references the new unit.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destObj, ptr, src);
            }
        }

        /// <summary>
        /// The chained this(IntPtr) call allocates the native object, and the body then invokes the
        /// native array constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitBeKill(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A one-slot array of argument pointers carries the native pointer of obj to the
            // invoked method.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneUnitBeKill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation is the same as in the array overload, but here the native constructor that
        /// takes a WorldUnitBase runs with attackUnit.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3094040, RefRangeEnd = 3094041, XrefRangeStart = 3094029, XrefRangeEnd = 3094040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OneUnitBeKill(WorldUnitBase attackUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneUnitBeKill.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094041, XrefRangeEnd = 3094050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Mapping the handle through the object's virtual table first makes the native class's
            // own ObjToData override run.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitBeKill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OneUnitBeKill()
        {
            // The class pointer must be in place before the init call and before the field and
            // method lookups that use it.
            Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneUnitBeKill");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr);
            OneUnitBeKill.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr, "attackUnit");
            OneUnitBeKill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr, 100700889);
            // Looking methods up by token keeps the two constructors apart, since they share a
            // name.
            OneUnitBeKill.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr, 100700890);
            OneUnitBeKill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr, 100700891);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitBeKill>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native pointer without allocating, and the allocating constructors also pass
        /// through it.
        /// </summary>
        public OneUnitBeKill(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
