/*
 * Wraps the native EBattleTypeData.OneUnitInitEffect object from Assembly-CSharp.dll, which holds
 * one effect reference. The static constructor caches the class pointer, the effect field handle
 * and three method handles for later use. Each public constructor allocates a native object, wraps
 * it through the pointer constructor, then runs the matching native constructor. The effect
 * property accesses the field directly in native memory at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData
{
    public class OneUnitInitEffect : ETypeData
    {
        /// <summary>
        /// Handle used only to obtain the effect field's byte offset from the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effect;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        
        /// <summary>
        /// Native constructor taking an object array. Allocation is done in the chained pointer
        /// constructor, so the invoke below targets the freshly made instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitInitEffect(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Converts a native exception from the constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Native constructor receiving the effect as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095310, RefRangeEnd = 3095311, XrefRangeStart = 3095299, XrefRangeEnd = 3095310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitInitEffect(EffectBase effect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(effect);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Looks up the override of ObjToData for the object's runtime class before calling it, so
        /// subclasses get their own version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095311, XrefRangeEnd = 3095320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The class pointer is stored before anything else, because the class init and all the
        /// lookups depend on it. The field is looked up by name and the methods by token.
        /// </summary>
        static OneUnitInitEffect()
        {
            Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitInitEffect");
            // Completes native static initialisation before any instance or field offset is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr);
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr, 100701101);
            NativeMethodInfoPtr__ctor_Public_Void_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr, 100701102);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr, 100701103);
        }
        
        /// <summary>
        /// Wraps an existing native pointer as is, with no native constructor call. The allocating
        /// constructors chain here.
        /// </summary>
        public OneUnitInitEffect(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Returns the runtime type object for the cached class pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitInitEffect>.NativeClassPtr));
        }
        
        public unsafe EffectBase effect
        {
            get
            {
                // Adds the runtime-reported offset of the effect field to the object's native
                // address and reads the pointer stored there.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                // Zero yields null. Otherwise each read wraps the pointer in a new EffectBase, so
                // reference equality between two reads does not hold.
                return __value == IntPtr.Zero ? null : new EffectBase(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector sees the new reference stored in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
