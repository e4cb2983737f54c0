/*
 * Wraps a native IL2CPP object of class EBattleTypeData.UnitUseSkill, which holds three
 * references: unit, skill and skillCreateData. The static constructor caches the class pointer,
 * three field handles and three method handles, and every other member relies on them. A managed
 * constructor allocates the native object through the IntPtr constructor, packs its arguments into
 * a stack pointer array in native parameter order, and invokes the matching native constructor.
 * ObjToData is dispatched virtually on the object's runtime class. Each property reads or writes
 * native memory at its field's offset, and each getter returns null for a zero pointer or a new
 * wrapper otherwise.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
	public class UnitUseSkill : ETypeData
	{
		/// <summary>
		/// Forwards the whole object array as the one argument of the native array constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitUseSkill(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, this.Pointer, ptr, ref intPtr);
			// If the native constructor threw, intPtr holds the exception, and it is raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3096665, RefRangeEnd = 3096667, XrefRangeStart = 3096642, XrefRangeEnd = 3096665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitUseSkill(UnitCtrlBase unit, SkillBase skillAttack, SkillCreateData skillCreateData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Three slots are used, one for each argument of the native constructor.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(unit));
			// skillAttack is passed in slot 1, second among the native parameters. The order must
			// stay unit, skillAttack, skillCreateData, or the arguments reach the wrong
			// parameters.
			ptr[1] = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(skillAttack));
			ptr[2] = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(skillCreateData));
			// This native constructor is the one taking UnitCtrlBase, SkillBase and
			// SkillCreateData, matching the three slots filled above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_SkillBase_SkillCreateData_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096667, XrefRangeEnd = 3096689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			// This call only checks this, and what it returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj));
			// The handle is resolved against this object's class first, so a subclass override of
			// ObjToData runs when one exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUseSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before the lookups below, since every field and method
		/// lookup reads it.
		/// </summary>
		static UnitUseSkill()
		{
			Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitUseSkill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr);
			// The three field handles are looked up by name, and a renamed native field would
			// leave its property without a valid handle.
			UnitUseSkill.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr, "unit");
			UnitUseSkill.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr, "skill");
			UnitUseSkill.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr, "skillCreateData");
			UnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr, 100701230);
			UnitUseSkill.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_SkillBase_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr, 100701231);
			UnitUseSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr, 100701232);
		}

		/// <summary>
		/// Adopts an existing native pointer without running any native constructor, and the other
		/// constructors chain here.
		/// </summary>
		public UnitUseSkill(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitUseSkill>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase unit
		{
			get
			{
				UnitCtrlBase result;
				// Reads the raw reference at the unit field's offset inside the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUseSkill.NativeFieldInfoPtr_unit));
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read.
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the GC write barrier so the collector sees the updated reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUseSkill.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillBase skill
		{
			get
			{
				SkillBase result;
				// The skill property uses the skill field handle, which is a separate field from
				// the constructor's skillAttack parameter name.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUseSkill.NativeFieldInfoPtr_skill));
				// A zero pointer means the field is empty, so the getter returns null instead of
				// wrapping it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUseSkill.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				SkillCreateData result;
				// skillCreateData follows the same read path at its own field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitUseSkill.NativeFieldInfoPtr_skillCreateData));
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCreateData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes skillCreateData through the write barrier, like the other setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitUseSkill.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		/// <summary>
		/// Holds the handle for the three-argument constructor, set by the static constructor and
		/// used only by that constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_SkillBase_SkillCreateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
