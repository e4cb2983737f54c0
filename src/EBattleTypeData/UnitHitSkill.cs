/*
 * Wraps a native object that holds four references: a skill, the unit that was hit, the hit data
 * and a bullet. Managed code reads and writes them through properties. Each property reaches its
 * reference by adding a field offset to the native object's base pointer, and the static
 * constructor resolves the field handles behind those offsets by name. The four-argument
 * constructor passes the references to the native constructor. The array constructor and ObjToData
 * fill the object from an object array instead, with ObjToData dispatching to the override for the
 * instance's runtime class. Any native exception that comes back from an invoked method is
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EBattleTypeData
{
	public class UnitHitSkill : ETypeData
	{
		/// <summary>
		/// Reads the pointer at the skill field's offset and returns null when it is zero.
		/// Otherwise it wraps the pointer in a new SkillBase each time, so repeated reads return
		/// different managed wrappers over one native object.
		/// </summary>
		public unsafe SkillBase skill
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_skill));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SkillBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the GC write barrier so the native collector
				// tracks the reference; a null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read as skill: zero gives null, and any other pointer gives a new
		/// UnitCtrlBase.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_hitUnit));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the hitData slot the same way, wrapping a nonzero pointer in a fresh
		/// MartialTool.HitData on every access.
		/// </summary>
		public unsafe MartialTool.HitData hitData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_hitData));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				MartialTool.HitData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.HitData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the bullet slot with the same null-for-zero rule, so a hit with no bullet stored
		/// comes back as null instead of an empty wrapper.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_bullet));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				BulletBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkill.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and binds a native instance, then calls the native constructor with skill,
		/// hitUnit, hitData and bullet in that order. Slot order must match the parameter order of
		/// the method handle. Null arguments, such as a missing bullet, are passed as zero
		/// pointers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3096328, RefRangeEnd = 3096329, XrefRangeStart = 3096299, XrefRangeEnd = 3096328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe UnitHitSkill(SkillBase skill, UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// Four slots, one for each parameter of the native constructor; if the block is
			// smaller, the native call would read beyond it.
			void** ptr = stackalloc void*[4];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(hitData);
			*(IntPtr*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHitSkill.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the override of ObjToData for the instance's runtime class before invoking it, so
		/// the most derived native version handles the array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096329, XrefRangeEnd = 3096358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHitSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates and binds like the four-argument constructor, but hands the native constructor
		/// a single object array.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitHitSkill(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHitSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnitHitSkill()
		{
			// The class pointer must be set before the initialization and lookups that follow,
			// since each of them takes it as input.
			Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHitSkill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr);
			// All four field handles are looked up by exact name, and their offsets are used on
			// every property read and write.
			UnitHitSkill.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr, "skill");
			UnitHitSkill.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr, "hitUnit");
			UnitHitSkill.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr, "hitData");
			UnitHitSkill.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr, "bullet");
			UnitHitSkill.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr, 100701206);
			UnitHitSkill.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr, 100701207);
			UnitHitSkill.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr, 100701208);
		}

		/// <summary>
		/// Binds to a native object that already exists without running a native constructor; the
		/// allocating constructors chain here.
		/// </summary>
		public UnitHitSkill(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer that the static constructor
		/// resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHitSkill>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_hitData;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
