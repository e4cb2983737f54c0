/*
 * Gives managed code access to a native IL2CPP battle-event object holding a SkillAttack and its
 * SkillCreateData. The static constructor binds the native class, then looks up the skill and
 * skillCreateData fields by name and the two constructors and ObjToData by token, storing the
 * results in static readonly pointers. Each public constructor allocates a blank native instance
 * through the IntPtr constructor and then invokes the matching native constructor. ObjToData
 * dispatches virtually on the native object, and the two properties read and write native memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace EBattleTypeData
{
	public class OneUnitUseSkillAttack : ETypeData
	{
		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native array-taking constructor on it with obj as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitUseSkillAttack(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> obj) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr))
		{
			// Out slot for a native exception; zero means the call completed without one.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::EBattleTypeData.OneUnitUseSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception as a managed one; without this, a failed native
			// constructor would go unnoticed.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3095525, RefRangeEnd = 3095526, XrefRangeStart = 3095508, XrefRangeEnd = 3095525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitUseSkillAttack(SkillAttack skill, SkillCreateData skillCreateData) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two-slot argument block: skill goes in slot 0 and skillCreateData in slot 1, the
			// order the native constructor expects.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::EBattleTypeData.OneUnitUseSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_SkillAttack_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095526, XrefRangeEnd = 3095541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Resolves ObjToData against the native object's runtime class, so an override in a
			// derived native class is the one called.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::EBattleTypeData.OneUnitUseSkillAttack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneUnitUseSkillAttack()
		{
			// The class pointer is resolved first because the field, method and type lookups all
			// take it, and the runtime class init readies native statics before use.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitUseSkillAttack");
			IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr);
			global::EBattleTypeData.OneUnitUseSkillAttack.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr, "skill");
			global::EBattleTypeData.OneUnitUseSkillAttack.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr, "skillCreateData");
			global::EBattleTypeData.OneUnitUseSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr, 100701131);
			global::EBattleTypeData.OneUnitUseSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_SkillAttack_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr, 100701132);
			global::EBattleTypeData.OneUnitUseSkillAttack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr, 100701133);
		}

		/// <summary>
		/// Adopts an existing native pointer as-is; no native constructor runs, so the fields hold
		/// whatever the native side already has.
		/// </summary>
		public OneUnitUseSkillAttack(IntPtr obj0) : base(obj0)
		{
		}

		public unsafe SkillAttack skill
		{
			get
			{
				// The offset lookup happens on every read, and the raw pointer at that offset is
				// the native reference.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkillAttack.NativeFieldInfoPtr_skill));
				SkillAttack result;
				// A zero pointer means the native field is empty, so it maps to null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new SkillAttack wrapper is made on each read, so comparing two reads by
					// reference gives false.
					result = new SkillAttack(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the collector's write barrier so the native heap
				// tracks the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkillAttack.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkillAttack.NativeFieldInfoPtr_skillCreateData));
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
				// Uses the same barrier-protected store as skill, at the skillCreateData offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EBattleTypeData.OneUnitUseSkillAttack.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime type for this class from its resolved native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::EBattleTypeData.OneUnitUseSkillAttack>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read on each property access to find the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillAttack_SkillCreateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
