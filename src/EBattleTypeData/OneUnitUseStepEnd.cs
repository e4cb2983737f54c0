/*
 * Wraps a native IL2CPP object of the same-named class in Assembly-CSharp.dll, so managed code can
 * create it, read and write its one reference field, and call its virtual data method. The static
 * constructor resolves the class, field and method handles once, and every other member uses them;
 * C# runs it before first use. The value-taking constructors allocate the native object through
 * the pointer constructor, then run a native constructor through the runtime. The property works
 * directly on object memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class OneUnitUseStepEnd : ETypeData
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type; the new modifier hides the
                // base property so this class reports its own type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe OneUnitUseStepEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument block on the stack holding the argument's native pointer; a null
            // argument is passed as a zero pointer rather than rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // Runs the native constructor on the object already allocated by the chained call; a
            // native exception lands in intPtr, which starts at zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitUseStepEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // Rethrows a captured native exception as a managed one, so a failing native
            // constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe StepBase step
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer at the object's address plus the field's offset; with an
                // offset of 16 it reads the pointer stored 16 bytes in.
                IntPtr pointer2 = *(IntPtr*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OneUnitUseStepEnd.NativeFieldInfoPtr_step));
                if (pointer2 == IntPtr.Zero)
                {
                    return null;
                }
                // Each non-null read builds a new wrapper, so two reads give distinct managed
                // objects for one native object.
                return new StepBase(pointer2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference; null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OneUnitUseStepEnd.NativeFieldInfoPtr_step)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095585, RefRangeEnd = 3095586, XrefRangeStart = 3095574, XrefRangeEnd = 3095585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitUseStepEnd(StepBase step) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((step != null) ? step.Pointer : IntPtr.Zero);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitUseStepEnd.NativeMethodInfoPtr__ctor_Public_Void_StepBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095586, XrefRangeEnd = 3095595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // Looks up the override for the object's actual class first, so a subclass's version
            // of the method runs instead of this class's.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitUseStepEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OneUnitUseStepEnd()
        {
            Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitUseStepEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr);
            OneUnitUseStepEnd.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr, "step");
            // Methods are fetched by metadata token rather than by name, which tells the
            // same-named constructors apart.
            OneUnitUseStepEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr, 100701137);
            OneUnitUseStepEnd.NativeMethodInfoPtr__ctor_Public_Void_StepBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr, 100701138);
            OneUnitUseStepEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitUseStepEnd>.NativeClassPtr, 100701139);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the other
        /// constructors chain here after allocating.
        /// </summary>
        public OneUnitUseStepEnd(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_step;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StepBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
