using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The members of EffectDataBase that the effects read and the wrapper lacks: the effect's managed
/// run data and its particle object.
/// </summary>
public partial class EffectDataBase
{
	private static readonly IntPtr NativeFieldInfoPtr_effectManageData;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	public unsafe EffectManageData effectManageData
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectManageData));
			return value == IntPtr.Zero ? null : new EffectManageData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectManageData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject particle
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
