/*
 * Wraps a native runtime object that refers to one WorldUnitBase through its unit field. The
 * static constructor resolves the class, the field handle and three method pointers. One
 * constructor passes a WorldUnitBase to the matching native constructor, another takes an object
 * array, and a third adopts an existing native pointer. The unit property reads the field as a raw
 * object pointer and wraps it, and it stores values through the runtime's write barrier, so the
 * reference lives in native memory rather than in the wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class WorldUnitDieFront : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static WorldUnitDieFront()
        {
            Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "WorldUnitDieFront");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr);
            // The unit field handle is fetched by name, and its offset is read on every access to
            // the unit property.
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr, "unit");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr, 100701008);
            NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr, 100701009);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr, 100701010);
        }

        [CallerCount(0)]
        public unsafe WorldUnitDieFront(Il2CppReferenceArray<Il2CppSystem.Object> obj)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr))
        {
            IntPtr exception = default;
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps pointer; no native constructor runs, so unit holds whatever the native object
        /// already has.
        /// </summary>
        public WorldUnitDieFront(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance, then runs the native constructor that takes a
        /// WorldUnitBase, passing unit's native pointer as its one argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3094699, RefRangeEnd = 3094700, XrefRangeStart = 3094688, XrefRangeEnd = 3094699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe WorldUnitDieFront(WorldUnitBase unit)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr))
        {
            IntPtr exception = default;
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitDieFront>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                // addr points at the field's slot inside the native object, and dereferencing it
                // gives the referenced object's address.
                IntPtr* addr = (IntPtr*)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                IntPtr intPtr = *(IntPtr*)addr;
                WorldUnitBase result;
                // A zero address means the field is empty, so the getter returns null instead of a
                // wrapper around nothing.
                if (!(intPtr == default))
                {
                    // A fresh wrapper is made on each read, so two reads give distinct managed
                    // objects over the same native address; compare them by Pointer, not by
                    // reference.
                    result = new WorldUnitBase(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr pointer = Pointer;
                // Stores through the GC write barrier rather than with a plain pointer write, so
                // the native collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094700, XrefRangeEnd = 3094708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = Pointer;
            IntPtr exception = default;
            void* ptr = stackalloc void*[1 * 8];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Dispatches to the override for the object's real class with obj as the sole
            // argument, and the next line rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
