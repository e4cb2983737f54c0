/*
 * Acts as a managed proxy for an IL2CPP object of class UnitUseStep, which holds a unit and a step
 * reference. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on them. The properties read and write the native fields at offsets
 * the runtime reports. The constructors allocate a native object, then run its native constructor
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace EBattleTypeData
{
    public class UnitUseStep : ETypeData
    {
        public unsafe UnitCtrlBase unit
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for "unit", and the slot at that address holds a raw object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUseStep.NativeFieldInfoPtr_unit));
                UnitCtrlBase result;
                // A zero slot maps to null rather than to a wrapper around an empty pointer.
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new UnitCtrlBase wrapper, so two reads give distinct
                    // managed objects for the same native object.
                    result = new UnitCtrlBase(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a plain store, so the
                // IL2CPP collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitUseStep.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StepBase step
        {
            get
            {
                // Follows the same offset, null-check and wrap pattern as unit, using the "step"
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUseStep.NativeFieldInfoPtr_step));
                StepBase result;
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StepBase(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitUseStep.NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The base call allocates an uninitialised native instance of this class, and the body
        /// then runs the native constructor on it with the array as its only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnitUseStep(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, with one slot per
            // parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(UnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime fills exc if the native constructor threw, and that exception surfaces
            // here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 3096706, RefRangeEnd = 3096707, XrefRangeStart = 3096689, XrefRangeEnd = 3096706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe UnitUseStep(UnitCtrlBase unit, StepBase step) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The two slots follow the native parameter order, unit and then step.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(step);
            IL2CPP.il2cpp_runtime_invoke(UnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_StepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096707, XrefRangeEnd = 3096722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is resolved against this object's actual runtime class, so an override in
            // a native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUseStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnitUseStep()
        {
            // The class pointer must be set first, because the class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitUseStep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr);
            UnitUseStep.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr, "unit");
            UnitUseStep.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr, "step");
            // The constructors and ObjToData are found by metadata token rather than by name.
            UnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr, 100701233);
            UnitUseStep.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_StepBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr, 100701234);
            UnitUseStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr, 100701235);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public UnitUseStep(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitUseStep>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the field handle that the unit property uses to look up its offset on every get
        /// and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_step;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_StepBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
