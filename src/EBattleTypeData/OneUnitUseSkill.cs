/*
 * Wraps a native IL2CPP battle-event object that records a skill and its creation data. Managed
 * code can build one, read and write its two fields, and call its virtual ObjToData. The static
 * constructor resolves the native class, two field descriptors and three method descriptors before
 * any other member runs, and every member reads those static pointers. Constructors first allocate
 * an empty native object through the IntPtr constructor, then run the native constructor on it.
 * Properties read and write native memory directly at the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace EBattleTypeData
{
	public class OneUnitUseSkill : ETypeData
	{
		/// <summary>
		/// Allocates the native object via the chained IntPtr constructor, then runs the native
		/// constructor that takes an object array, passing obj as the one pointer in a one-slot
		/// argument block.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitUseSkill(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> obj) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::EBattleTypeData.OneUnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero native exception from the call into a managed exception, so
			// failures inside the native constructor surface here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3095491, RefRangeEnd = 3095493, XrefRangeStart = 3095474, XrefRangeEnd = 3095491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitUseSkill(SkillBase skill, SkillCreateData skillCreateData) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Arguments go in declaration order: slot 0 is skill and slot 1 is skillCreateData,
			// matching the native signature the method pointer refers to.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::EBattleTypeData.OneUnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095493, XrefRangeEnd = 3095508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Looks up the override for the object's actual native class before invoking, so a
			// subclass's ObjToData runs rather than this class's version.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::EBattleTypeData.OneUnitUseSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneUnitUseSkill()
		{
			// Must run first because every lookup below and every instance member depends on this
			// class pointer, and class init runs the native static setup. Field descriptors are
			// found by name and methods by token.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitUseSkill");
			IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr);
			global::EBattleTypeData.OneUnitUseSkill.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr, "skill");
			global::EBattleTypeData.OneUnitUseSkill.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr, "skillCreateData");
			global::EBattleTypeData.OneUnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr, 100701128);
			global::EBattleTypeData.OneUnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr, 100701129);
			global::EBattleTypeData.OneUnitUseSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr, 100701130);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// other constructors chain here after allocating.
		/// </summary>
		public OneUnitUseSkill(IntPtr obj0) : base(obj0)
		{
		}

		public unsafe SkillBase skill
		{
			get
			{
				// Reads the raw reference at this object's address plus the field offset, and the
				// offset is looked up again on each access.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkill.NativeFieldInfoPtr_skill));
				SkillBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read builds a fresh wrapper, so two reads give distinct
					// managed objects for the same native one.
					result = new SkillBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector write barrier rather than a plain memory
				// write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkill.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				// Follows the same pattern as skill: a zero pointer reads as null, and anything
				// else is wrapped anew.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkill.NativeFieldInfoPtr_skillCreateData));
				SkillCreateData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCreateData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkill.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the managed type object from the resolved native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkill>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These field and method descriptors are set once in the static constructor and read by
		/// every member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillBase_SkillCreateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
