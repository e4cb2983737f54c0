/*
 * Gives managed code access to a native IL2CPP OneUnitInitSkill object: reading and writing its
 * skill field, building it through either native constructor, and calling its ObjToData method.
 * Native handles are looked up once in the static constructor and shared by all instances. Each
 * member turns its managed arguments into native pointers and forwards them to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class OneUnitInitSkill : ETypeData
    {
        /// <summary>
        /// Native field handle for skill. The property asks the runtime for its offset on each
        /// access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skill;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr));
            }
        }

        public unsafe SkillBase skill
        {
            get
            {
                // Adds the field offset to this object's native address to reach the slot holding
                // the skill pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitSkill.NativeFieldInfoPtr_skill));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SkillBase result;
                // An empty slot is reported as null instead of being wrapped.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new SkillBase wrapper around the same native pointer.
                    result = new SkillBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the IL2CPP garbage collector track the new reference,
                // which a raw store would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OneUnitInitSkill.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe OneUnitInitSkill(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One stack slot carries the single argument pointer that the native constructor
            // expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a native exception reported through intPtr into a managed throw. With no
            // exception it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object in the base call, then invokes on it the native constructor
        /// overload that takes a SkillBase.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095352, RefRangeEnd = 3095353, XrefRangeStart = 3095341, XrefRangeEnd = 3095352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitInitSkill(SkillBase skill) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OneUnitInitSkill.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095353, XrefRangeEnd = 3095362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is looked up through the object's runtime class, so if the native object
            // is a subclass that overrides ObjToData, that override runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitInitSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OneUnitInitSkill()
        {
            Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitInitSkill");
            // Native class initialization runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr);
            OneUnitInitSkill.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr, "skill");
            // Methods are found by metadata token, while the field above was found by name.
            OneUnitInitSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr, 100701107);
            OneUnitInitSkill.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr, 100701108);
            OneUnitInitSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitInitSkill>.NativeClassPtr, 100701109);
        }

        /// <summary>
        /// Wraps an existing native object by address without allocating or running a native
        /// constructor.
        /// </summary>
        public OneUnitInitSkill(IntPtr a) : base(a)
        {
        }
    }
}
