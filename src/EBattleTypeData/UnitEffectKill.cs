/*
 * Wraps a native IL2CPP object of class EBattleTypeData.UnitEffectKill, which carries two
 * UnitCtrlBase references, attackUnit and hitUnit. The static constructor caches the class
 * pointer, two field handles and three method handles. Each managed constructor allocates a native
 * object and then invokes one of the two native constructors on it, from an object array or from
 * the two units. ObjToData is dispatched virtually on the native side. Both properties read a raw
 * pointer at the field's offset and wrap it, and they write through the GC write barrier, so
 * values always live in the native object and never in managed fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EBattleTypeData
{
    public class UnitEffectKill : ETypeData
    {
        /// <summary>
        /// Field handles for the two native slots; each property asks the runtime for its own
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attackUnit;
        
        private static readonly IntPtr NativeFieldInfoPtr_hitUnit;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitCtrlBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        
        /// <summary>
        /// The object-array form shares its shape with the other constructors: allocate, invoke the
        /// native constructor, rethrow any reported exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnitEffectKill(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectKill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3096098, RefRangeEnd = 3096101, XrefRangeStart = 3096081, XrefRangeEnd = 3096098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitEffectKill(UnitCtrlBase attackUnit, UnitCtrlBase hitUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots, with attackUnit first and hitUnit second to match the native
            // parameter order; swapping them would swap the two roles in the stored data.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            // Uses the two-unit constructor handle; using the object-array handle here would pass
            // a unit where an array is expected.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectKill.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws only when the native call filled in the exception pointer; on success it
            // stays zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The virtual method lookup finds the override for this object's actual native class
        /// before invoking it with the array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096101, XrefRangeEnd = 3096115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectKill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The class pointer is set before initialisation and before the lookups, which all depend
        /// on it.
        /// </summary>
        static UnitEffectKill()
        {
            Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitEffectKill");
            // Native static initialisation has to finish before the field offsets and method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr);
            UnitEffectKill.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr, "attackUnit");
            UnitEffectKill.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr, "hitUnit");
            // The three method handles come from consecutive metadata tokens on the same class.
            UnitEffectKill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr, 100701185);
            UnitEffectKill.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr, 100701186);
            UnitEffectKill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr, 100701187);
        }
        
        /// <summary>
        /// Attaches a wrapper to a native object that already exists; the getters below wrap units
        /// the same way.
        /// </summary>
        public UnitEffectKill(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectKill>.NativeClassPtr));
            }
        }
        
        public unsafe UnitCtrlBase attackUnit
        {
            get
            {
                // The slot address is the object's base pointer plus the runtime-reported offset
                // of attackUnit.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitEffectKill.NativeFieldInfoPtr_attackUnit));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnitCtrlBase result;
                // A zero slot means no attacker is stored, so the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so comparing two reads by reference
                    // gives false.
                    result = new UnitCtrlBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware that this object now references the
                // unit.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitEffectKill.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnitCtrlBase hitUnit
        {
            get
            {
                // Same pattern as attackUnit, but offset by the hitUnit field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitEffectKill.NativeFieldInfoPtr_hitUnit));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnitCtrlBase result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnitCtrlBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes hitUnit through the barrier for the same reason as the attackUnit setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitEffectKill.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
