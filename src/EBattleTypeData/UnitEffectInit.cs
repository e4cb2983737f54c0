/*
 * Wraps a native IL2CPP object of class EBattleTypeData.UnitEffectInit so managed code can build
 * one, run its ObjToData, and read or write its single reference field, effect. The static
 * constructor resolves the class pointer, the field handle and three method handles once, and
 * every later call uses those cached handles. Each constructor first allocates a bare native
 * object, then runs the matching native constructor on it through il2cpp_runtime_invoke with
 * arguments packed as native pointers. Any exception the native side reports is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EBattleTypeData
{
    public class UnitEffectInit : ETypeData
    {
        /// <summary>
        /// Field handle for the native "effect" slot; the getter and setter ask the runtime for its
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effect;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        
        /// <summary>
        /// The chained this(...) allocates the native instance before this body runs, so the body
        /// only has to invoke the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnitEffectInit(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero on success, so the check after
            // the call throws only when the native constructor failed.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument block holding the array's native pointer, in the order the native
            // constructor expects.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectInit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3096071, RefRangeEnd = 3096072, XrefRangeStart = 3096060, XrefRangeEnd = 3096071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitEffectInit(EffectBase effect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectInit.NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Dispatch is virtual: the method handle is resolved against this object's runtime class,
        /// so an override in a native subclass runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096072, XrefRangeEnd = 3096081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectInit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The class pointer has to be stored first, because class initialisation and every field
        /// and method lookup below take it as input.
        /// </summary>
        static UnitEffectInit()
        {
            Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitEffectInit");
            // Runs the native class's static initialisation before any cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr);
            UnitEffectInit.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr, "effect");
            // Each method handle is looked up by its metadata token rather than by name.
            UnitEffectInit.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr, 100701182);
            UnitEffectInit.NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr, 100701183);
            UnitEffectInit.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr, 100701184);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating; the field getter uses the
        /// same kind of constructor on EffectBase.
        /// </summary>
        public UnitEffectInit(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectInit>.NativeClassPtr));
            }
        }
        
        public unsafe EffectBase effect
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for "effect".
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitEffectInit.NativeFieldInfoPtr_effect));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EffectBase result;
                // A zero pointer is native null and is returned as null rather than wrapped.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new wrapper, so two reads of the same field give
                    // distinct managed objects.
                    result = new EffectBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitEffectInit.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
