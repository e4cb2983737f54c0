/*
 * Lets managed code work with a native IL2CPP OneUnitInitStep object: its step reference, its two
 * native constructors and its ObjToData method. All native handles live in static fields filled
 * once by the static constructor, which finishes before any member runs. The property reads and
 * writes the native field in place at its runtime offset. The other members hand their argument to
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class OneUnitInitStep : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_step;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StepBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// Obsolete route to the runtime type of the resolved native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr));
            }
        }

        public unsafe StepBase step
        {
            get
            {
                // The slot address is the native object address plus the runtime offset of step.
                IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitStep.NativeFieldInfoPtr_step));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                StepBase result;
                // A zero pointer in the slot maps to null, and anything else is wrapped.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapping allocates a new StepBase each time, so separate reads are not
                    // reference-equal to each other.
                    result = new StepBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector sees the stored reference. This
                // object's pointer comes from the NotNull conversion, while value's does not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitStep.NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native allocation happens in the base call, before the native object-array constructor
        /// is invoked on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitInitStep(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows as a managed exception any native exception the invoke stored in intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence, invoking the native constructor overload that takes a StepBase.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095373, RefRangeEnd = 3095374, XrefRangeStart = 3095362, XrefRangeEnd = 3095373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitInitStep(StepBase step) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitStep.NativeMethodInfoPtr__ctor_Public_Void_StepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095374, XrefRangeEnd = 3095382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Virtual dispatch: the method is resolved on this object's runtime class before
            // invoking, so a native override is honored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitInitStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves each native handle once, before first use of the type.
        /// </summary>
        static OneUnitInitStep()
        {
            // The native class is located by assembly, namespace and class name.
            Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitInitStep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr);
            // The field is found by name, and the three methods below by metadata token.
            OneUnitInitStep.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr, "step");
            OneUnitInitStep.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr, 100701110);
            OneUnitInitStep.NativeMethodInfoPtr__ctor_Public_Void_StepBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr, 100701111);
            OneUnitInitStep.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitStep>.NativeClassPtr, 100701112);
        }

        /// <summary>
        /// Wraps an existing native object by address, with no allocation and no native
        /// constructor.
        /// </summary>
        public OneUnitInitStep(IntPtr a) : base(a)
        {
        }
    }
}
