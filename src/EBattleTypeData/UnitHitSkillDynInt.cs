/*
 * Wraps a native IL2CPP battle-event object that bundles a skill, the unit that was hit, its hit
 * data, a bullet and a DynInt value, letting managed code read, write and construct it. The static
 * constructor resolves the native class, field and method handles once; each property and
 * constructor depends on them. Properties compute each field's address from the object's base
 * pointer plus the runtime-reported offset. Constructors allocate the native object first and then
 * run the matching native constructor through the runtime. ObjToData is dispatched virtually, so a
 * native override runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	/// <summary>
	/// Managed proxy only: the data lives in native memory, and this instance holds a pointer to it
	/// through ETypeData.
	/// </summary>
	public class UnitHitSkillDynInt : ETypeData
	{
		public unsafe SkillBase skill
		{
			get
			{
				// The address is the object's base pointer plus the field offset, so a base of
				// 0x1000 and an offset of 16 read from 0x1010; the NotNull conversion throws
				// rather than reading relative to a zero base.
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_skill));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				SkillBase result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around nothing.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper around the same native pointer, so two
					// reads are not reference-equal even when they point to one skill.
					result = new SkillBase(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the IL2CPP collector sees the new
				// reference; a raw pointer write could let it free or miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as skill, using the hitUnit field offset.
		/// </summary>
		public unsafe UnitCtrlBase hitUnit
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_hitUnit));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				UnitCtrlBase result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_hitUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme again for the hitData field, typed as MartialTool.HitData.
		/// </summary>
		public unsafe MartialTool.HitData hitData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_hitData));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				MartialTool.HitData result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MartialTool.HitData(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_hitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme for the bullet field.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_bullet));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				BulletBase result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme for the dynV field, wrapping the pointer as DynInt.
		/// </summary>
		public unsafe DynInt dynV
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_dynV));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldAddress);
				DynInt result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DynInt(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UnitHitSkillDynInt.NativeFieldInfoPtr_dynV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe UnitHitSkillDynInt(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated an uninitialised native object;
			// the body only runs the native constructor on it.
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UnitHitSkillDynInt.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3096393, RefRangeEnd = 3096394, XrefRangeStart = 3096358, XrefRangeEnd = 3096393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitHitSkillDynInt(SkillBase skill, UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet, DynInt dynV) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The five slots must follow the native parameter order: skill, hitUnit, hitData,
			// bullet, dynV.
			void** args = stackalloc void*[5];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitData);
			args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dynV);
			// Invoked on the freshly allocated object, so native constructor logic fills the
			// fields rather than this code.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UnitHitSkillDynInt.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096394, XrefRangeEnd = 3096430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			// Called only for its check: it fails early if this proxy wraps no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method is resolved against the object's runtime class, so a subclass override of
			// the protected virtual ObjToData is the one that runs.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHitSkillDynInt.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public UnitHitSkillDynInt(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the resolved native class pointer into a runtime Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr));
			}
		}

		static UnitHitSkillDynInt()
		{
			// The class pointer must be set first, because the class initialisation and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHitSkillDynInt");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr);
			// Field handles are looked up by their native names; these strings must match the
			// native field names exactly.
			UnitHitSkillDynInt.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, "skill");
			UnitHitSkillDynInt.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, "hitUnit");
			UnitHitSkillDynInt.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, "hitData");
			UnitHitSkillDynInt.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, "bullet");
			UnitHitSkillDynInt.NativeFieldInfoPtr_dynV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, "dynV");
			// Method handles are fetched by metadata token rather than by name.
			UnitHitSkillDynInt.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, 100701209);
			UnitHitSkillDynInt.NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, 100701210);
			UnitHitSkillDynInt.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitSkillDynInt>.NativeClassPtr, 100701211);
		}

		/// <summary>
		/// Set once in the static constructor and read by every property access to get the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_hitData;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_dynV;

		/// <summary>
		/// Used by the object-array constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		/// <summary>
		/// Used by the five-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillBase_UnitCtrlBase_HitData_BulletBase_DynInt_0;

		/// <summary>
		/// Used only as the base method for virtual lookup in ObjToData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
