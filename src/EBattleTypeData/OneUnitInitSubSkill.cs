/*
 * Bridges managed code to a native IL2CPP OneUnitInitSubSkill object that holds a BulletSkillSub
 * reference named skillSub. Handles for the native class, that field and three methods are
 * resolved once in the static constructor and shared by all instances. The property accesses the
 * field at its runtime offset inside the native object. The two constructors allocate a native
 * object and run the matching native constructor, and ObjToData dispatches virtually to the native
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class OneUnitInitSubSkill : ETypeData
    {
        /// <summary>
        /// Handle for the native skillSub field, used by both accessors to ask the runtime for its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillSub;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BulletSkillSub_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr));
            }
        }

        public unsafe BulletSkillSub skillSub
        {
            get
            {
                // The field slot is this object's native address plus the runtime offset of
                // skillSub.
                IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitSubSkill.NativeFieldInfoPtr_skillSub));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BulletSkillSub result;
                // A zero pointer stands for an unset field, so the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Every read wraps the pointer in a new BulletSkillSub, so reads are not
                    // reference-equal.
                    result = new BulletSkillSub(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier so the collector knows this
                // object references value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitSubSkill.NativeFieldInfoPtr_skillSub)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The base call allocates the native object. The native object-array constructor can only
        /// run after that, because it is invoked on this object's native address.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitInitSubSkill(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitSubSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095393, RefRangeEnd = 3095394, XrefRangeStart = 3095382, XrefRangeEnd = 3095393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitInitSubSkill(BulletSkillSub skillSub) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the native pointer of skillSub, the only argument of the native
            // constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillSub);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitSubSkill.NativeMethodInfoPtr__ctor_Public_Void_BulletSkillSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception if the native constructor reported one through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095394, XrefRangeEnd = 3095403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolving the handle against this object's runtime class means an override in a
            // native subclass is the one called.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitInitSubSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OneUnitInitSubSkill()
        {
            Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitInitSubSkill");
            // The native class initializer runs before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr);
            OneUnitInitSubSkill.NativeFieldInfoPtr_skillSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr, "skillSub");
            // Each method handle is found by metadata token on the resolved class.
            OneUnitInitSubSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr, 100701113);
            OneUnitInitSubSkill.NativeMethodInfoPtr__ctor_Public_Void_BulletSkillSub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr, 100701114);
            OneUnitInitSubSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitSubSkill>.NativeClassPtr, 100701115);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating one
        /// or running a native constructor.
        /// </summary>
        public OneUnitInitSubSkill(IntPtr a) : base(a)
        {
        }
    }
}
