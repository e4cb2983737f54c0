using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper over the native run data of an effect (EffectDataBase.effectManageData): the effect it
/// belongs to and the parameters it runs with.
/// </summary>
public class EffectManageData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_effectBase;

	private static readonly IntPtr NativeFieldInfoPtr_runParam;

	static EffectManageData()
	{
		Il2CppClassPointerStore<EffectManageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManageData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManageData>.NativeClassPtr);
		NativeFieldInfoPtr_effectBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManageData>.NativeClassPtr, "effectBase");
		NativeFieldInfoPtr_runParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManageData>.NativeClassPtr, "runParam");
	}

	public EffectManageData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe EffectBase effectBase
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBase));
			return value == IntPtr.Zero ? null : new EffectBase(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RunParam runParam
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runParam));
			return value == IntPtr.Zero ? null : new RunParam(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The effect's number parameters: how many it has and their values.
	/// </summary>
	public class RunParam : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_floatParam;

		static RunParam()
		{
			Il2CppClassPointerStore<RunParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectManageData>.NativeClassPtr, "RunParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunParam>.NativeClassPtr);
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunParam>.NativeClassPtr, "count");
			NativeFieldInfoPtr_floatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunParam>.NativeClassPtr, "floatParam");
		}

		public RunParam(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int count
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}

		public unsafe Il2CppStructArray<float> floatParam
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatParam));
				return value == IntPtr.Zero ? null : new Il2CppStructArray<float>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
