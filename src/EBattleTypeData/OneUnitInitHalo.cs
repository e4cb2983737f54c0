/*
 * Exposes a native IL2CPP OneUnitInitHalo object to managed code: its halo reference, its two
 * native constructors and its ObjToData method. The static constructor resolves the native class,
 * field and method handles once, and every other member depends on them. Calls forward one
 * argument through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class OneUnitInitHalo : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_halo;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr));
            }
        }

        public unsafe HaloBase halo
        {
            get
            {
                // The field's address is this object's native address plus the runtime offset of
                // halo, and the pointer stored there is read directly.
                IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitHalo.NativeFieldInfoPtr_halo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                HaloBase result;
                // A zero pointer means the field holds no object, so the getter returns null
                // rather than a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a fresh HaloBase wrapper, so two reads of an unchanged
                    // field are not reference-equal.
                    result = new HaloBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the IL2CPP collector records the reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitHalo.NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The base call allocates the native object first. Only then can the native constructor be
        /// invoked on it, since the invoke needs this to have a native address.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitInitHalo(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitHalo.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The runtime sets intPtr when the native constructor throws, and this call rethrows
            // it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate-then-invoke order, calling the native constructor overload that takes a
        /// HaloBase.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095331, RefRangeEnd = 3095332, XrefRangeStart = 3095320, XrefRangeEnd = 3095331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitInitHalo(HaloBase halo) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(halo);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitHalo.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095332, XrefRangeEnd = 3095341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle is resolved against this object's runtime class, so a native override of
            // ObjToData is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitInitHalo.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle above is set before any member
        /// reads it.
        /// </summary>
        static OneUnitInitHalo()
        {
            Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitInitHalo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr);
            OneUnitInitHalo.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr, "halo");
            OneUnitInitHalo.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr, 100701104);
            OneUnitInitHalo.NativeMethodInfoPtr__ctor_Public_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr, 100701105);
            OneUnitInitHalo.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitHalo>.NativeClassPtr, 100701106);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public OneUnitInitHalo(IntPtr a) : base(a)
        {
        }
    }
}
