/*
 * Wraps a native IL2CPP object of class EBattleTypeData.OneUnitHitSkill from Assembly-CSharp.dll
 * so managed code can create one and read or write its skill, hitUnit, hitData and bullet fields.
 * The static constructor resolves the native class, four field handles and three method handles
 * once, and every constructor, method and property then works through those cached pointers. Each
 * public constructor first allocates a bare native object and wraps it through the pointer
 * constructor. Only then does it run the matching native constructor on that object. Field reads
 * and writes go straight to native memory at offsets the runtime reports, so the wrapper keeps no
 * copy of the data.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace EBattleTypeData
{
    public class OneUnitHitSkill : ETypeData
    {
        /// <summary>
        /// Field handles filled once by the static constructor. They are used only to ask the
        /// runtime for each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skill;
        private static readonly IntPtr NativeFieldInfoPtr_hitUnit;
        private static readonly IntPtr NativeFieldInfoPtr_hitData;
        private static readonly IntPtr NativeFieldInfoPtr_bullet;
        /// <summary>
        /// Method handles found by metadata token in the static constructor. The two constructor
        /// handles are invoked directly, while the ObjToData handle is first resolved against the
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
        
        /// <summary>
        /// Builds the native object from an object array. Allocation happens in the chained pointer
        /// constructor, so the native constructor below runs on an instance that is already
        /// wrapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitHitSkill(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            // One pointer slot per native parameter, living on the stack only for the duration of
            // the call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns an exception raised inside the native constructor into a managed exception, so
            // a failed construction cannot pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Builds the native object from its four parts. The argument slots must stay in the native
        /// parameter order: skill, hitUnit, hitData, bullet. No managed type check guards the
        /// slots, so swapping two would hand the native constructor objects in the wrong roles.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3095248, RefRangeEnd = 3095249, XrefRangeStart = 3095219, XrefRangeEnd = 3095248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneUnitHitSkill(SkillBase skill, UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[4];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(hitData);
            *(__args + 3) = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls ObjToData through virtual dispatch. il2cpp_object_get_virtual_method picks the
        /// implementation for the object's actual native class, so an override in a subclass runs
        /// instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095249, XrefRangeEnd = 3095278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// the class init and every lookup below read it. Fields are found by name and methods by
        /// token.
        /// </summary>
        static OneUnitHitSkill()
        {
            Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitHitSkill");
            // Runs the native class's static initialisation before any native object is created or
            // any field offset is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr);
            NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr, "skill");
            NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr, "hitUnit");
            NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr, "hitData");
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr, "bullet");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr, 100701095);
            NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr, 100701096);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr, 100701097);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// public constructors chain here right after allocating the object.
        /// </summary>
        public OneUnitHitSkill(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the runtime type object built from the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitHitSkill>.NativeClassPtr));
        }
        
        public unsafe SkillBase skill
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the field handle. The pointer stored there is read directly.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                // A zero pointer means the native field holds null. Otherwise each read creates a
                // fresh SkillBase wrapper, so two reads give distinct wrapper objects over the
                // same native object.
                return __value == IntPtr.Zero ? null : new SkillBase(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than with a raw pointer write,
                // so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnitCtrlBase hitUnit
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitUnit));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                // Same null mapping as skill: zero gives null, and any other value gives a new
                // UnitCtrlBase wrapper per read.
                return __value == IntPtr.Zero ? null : new UnitCtrlBase(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Needs the write barrier for the same reason as skill, because the field holds a
                // managed reference the collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe MartialTool.HitData hitData
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                // Zero maps to null. Otherwise a new MartialTool.HitData wrapper is built around
                // the stored pointer on every read.
                return __value == IntPtr.Zero ? null : new MartialTool.HitData(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the barrier-aware store, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe BulletBase bullet
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                // A null or new BulletBase wrapper, following the same rule as the other getters.
                return __value == IntPtr.Zero ? null : new BulletBase(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the bullet reference into the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
