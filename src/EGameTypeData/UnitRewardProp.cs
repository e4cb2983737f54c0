/*
 * Wraps a native UnitRewardProp object whose single field, propsDatas, holds a native list of
 * DataProps.PropsData. The static constructor resolves the class pointer, the field handle and
 * three method handles, in that order. Reads and writes of propsDatas go straight to the object's
 * memory at the field's runtime offset. The constructors and ObjToData call the native methods
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The list-taking
 * constructor allocates the object, then gives the list pointer to its native counterpart.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class UnitRewardProp : ETypeData
    {
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas
        {
            get
            {
                // The object's base address plus the offset reported for propsDatas. With an
                // offset of 24, for instance, the pointer is read 24 bytes past the object's
                // start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Null when the stored pointer is zero. Otherwise a new wrapper over the same
                // native list, built on each read.
                return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector notices the new list
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Takes ownership of no new object; it only wraps the given pointer and skips native
        /// construction.
        /// </summary>
        public UnitRewardProp(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(0)]
        public unsafe UnitRewardProp(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr))
        {
            IntPtr* stackptr = stackalloc IntPtr[1];
            // A null array goes through as a zero pointer in the one-slot argument buffer.
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, base.Pointer, (void**)stackptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3094525, RefRangeEnd = 3094526, XrefRangeStart = 3094514, XrefRangeEnd = 3094525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitRewardProp(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr))
        {
            IntPtr* stackptr = stackalloc IntPtr[1];
            // Only the list's pointer is passed. A null list arrives natively as zero.
            stackptr[0] = propsDatas == null ? IntPtr.Zero : propsDatas.Pointer;
            IntPtr exc = IntPtr.Zero;
            // Calls the list overload of the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0, base.Pointer, (void**)stackptr, ref exc);
            // Rethrows any native exception captured in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094526, XrefRangeEnd = 3094535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr* stackptr = stackalloc IntPtr[1];
            stackptr[0] = obj == null ? IntPtr.Zero : obj.Pointer;
            IntPtr exc = IntPtr.Zero;
            // The virtual lookup picks the implementation of the object's actual native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), base.Pointer, (void**)stackptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnitRewardProp()
        {
            // Must come first, since the field and method lookups below all need it.
            Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitRewardProp");
            // Runs native static initialisation for the class before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr);
            NativeFieldInfoPtr_propsDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr, "propsDatas");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr, 100700966);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr, 100700967);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr, 100700968);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitRewardProp>.NativeClassPtr));

        /// <summary>
        /// Handles filled once in the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propsDatas;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
