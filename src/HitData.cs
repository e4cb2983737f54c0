/*
 * Exposes the fields of a native hit record as managed properties. Each access finds the field's
 * address as the object's native pointer plus an offset looked up from that field's handle.
 * Reference fields are read as raw pointers and wrapped in a fresh managed wrapper, or null for a
 * zero pointer. They are written through the garbage collector's write barrier. Int and bool
 * fields are read and written in place. HitEffectData is a plain managed pairing of a GameObject
 * and a TimerCoroutine.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class MartialTool
{
	public partial class HitData
	{
		public unsafe UnitCtrlBase attackUnit
		{
			get
			{
				// The offset is fetched again on every read rather than cached, and the pointer
				// stored at base plus offset is read as an IntPtr.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUnit));
				// Each call builds a new UnitCtrlBase around the same pointer, so two reads of one
				// native unit can give different managed objects.
				return intPtr == IntPtr.Zero ? null : new UnitCtrlBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector is told about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCreateData));
				// A zero pointer maps to null; otherwise a new SkillCreateData wrapper is made on
				// every read.
				return intPtr == IntPtr.Zero ? null : new SkillCreateData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCreateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int weaponType
		{
			// Int fields hold no object reference, so both accessors go straight to the field
			// address with no write barrier.
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
		}

		public unsafe int magicType
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType)) = value;
		}

		public unsafe int hitValue
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitValue));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitValue)) = value;
		}

		public unsafe bool isCrit
		{
			// In unsafe code a bool is one byte, so this reads or writes exactly one byte at the
			// field address.
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrit));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCrit)) = value;
		}

		public unsafe bool isDissolve
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDissolve));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDissolve)) = value;
		}

		public unsafe bool isShowZero
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowZero));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowZero)) = value;
		}

		public unsafe bool isEmit
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmit));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmit)) = value;
		}

		public unsafe bool isEmitDynInt
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmitDynInt));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmitDynInt)) = value;
		}

		public unsafe GameObject goAttackEffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goAttackEffect));
				// The same pattern as attackUnit: zero gives null, anything else gives a new
				// GameObject wrapper.
				return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a reference needs the barrier, just as for attackUnit and
				// skillCreateData.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goAttackEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isShieldDef
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShieldDef));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShieldDef)) = value;
		}

		public unsafe bool isDropProps
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropProps));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropProps)) = value;
		}
	}
	
	public class HitEffectData
	{
		/// <summary>
		/// Only go is set here, so cor stays null until a caller assigns it.
		/// </summary>
		public HitEffectData(GameObject go)
		{
			this.go = go;
		}

		public GameObject go;

		public TimerCoroutine cor;
	}
}
