/*
 * Wraps a native UnitCostItem object whose only field, propsDatas, is a native list of
 * DataProps.PropsData. The static constructor looks up the class, the field and three method
 * handles. The propsDatas property reads and writes that field directly in the object's memory.
 * The constructors and ObjToData run the matching native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Constructing with a list allocates the native
 * object first, then passes the list's pointer to the native constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class UnitCostItem : ETypeData
    {
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas
        {
            get
            {
                // The field sits at the object's address plus the offset the runtime reports for
                // propsDatas.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer yields null. Anything else yields a fresh list wrapper on every
                // read, and changes made through any of these wrappers act on the same native
                // list.
                return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list reference is stored through the GC write barrier so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adopts an already existing native object. No native constructor runs.
        /// </summary>
        public UnitCostItem(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(0)]
        public unsafe UnitCostItem(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr))
        {
            // A one-slot stack array carries the argument pointer; a null array becomes a zero
            // pointer.
            IntPtr* stackptr = stackalloc IntPtr[1];
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, base.Pointer, (void**)stackptr, ref exc);
            // Converts a native exception reported through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3094499, RefRangeEnd = 3094501, XrefRangeStart = 3094488, XrefRangeEnd = 3094499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitCostItem(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr))
        {
            IntPtr* stackptr = stackalloc IntPtr[1];
            // A null list is passed to the native constructor as a zero pointer.
            stackptr[0] = propsDatas == null ? IntPtr.Zero : propsDatas.Pointer;
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor overload that takes the list, on the object allocated by
            // the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0, base.Pointer, (void**)stackptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094501, XrefRangeEnd = 3094510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr* stackptr = stackalloc IntPtr[1];
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            // Dispatches virtually on the object's own class, so a native override takes
            // precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), base.Pointer, (void**)stackptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnitCostItem()
        {
            // Must be resolved before the lookups below, which all take this class pointer.
            Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitCostItem");
            // Triggers the native class's static initialisation once, before any field or method
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr);
            NativeFieldInfoPtr_propsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr, "propsDatas");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr, 100700960);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr, 100700961);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr, 100700962);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCostItem>.NativeClassPtr));

        /// <summary>
        /// Cached handles, filled only by the static constructor and never changed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propsDatas;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
