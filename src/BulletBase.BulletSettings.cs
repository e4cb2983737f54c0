/// <summary>
/// The members of BulletBase that Effect3059 and Effect3058 change a bullet with: its attack type,
/// the unit that fired it, and its flight, size, event and control settings.
/// </summary>
public partial class BulletBase
{
	public void ChangeBulletAttackType(int attackType)
	{
		Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("ChangeBulletAttackType", "System.Void", "System.Int32"), this, attackType);
	}

	public UnitCtrlBase unitCtrl
	{
		get => Il2CppNativeCall.Call<UnitCtrlBase>(Il2CppNativeCall.Method<BulletBase>("get_unitCtrl", "UnitCtrlBase"), this);
		set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("set_unitCtrl", "System.Void", "UnitCtrlBase"), this, value);
	}

	public bool isLongParabola
	{
		get => Il2CppNativeCall.Call<bool>(Il2CppNativeCall.Method<BulletBase>("get_isLongParabola", "System.Boolean"), this);
		set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("set_isLongParabola", "System.Void", "System.Boolean"), this, value);
	}

	public float size
	{
		get => Il2CppNativeCall.Call<float>(Il2CppNativeCall.Method<BulletBase>("get_size", "System.Single"), this);
		set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("set_size", "System.Void", "System.Single"), this, value);
	}

	public int eventType
	{
		get => Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<BulletBase>("get_eventType", "System.Int32"), this);
		set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("set_eventType", "System.Void", "System.Int32"), this, value);
	}

	public int controlType
	{
		get => Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<BulletBase>("get_controlType", "System.Int32"), this);
		set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("set_controlType", "System.Void", "System.Int32"), this, value);
	}

	public int controlProbability
	{
		get => Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<BulletBase>("get_controlProbability", "System.Int32"), this);
		set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("set_controlProbability", "System.Void", "System.Int32"), this, value);
	}

	public int controlEffect
	{
		get => Il2CppNativeCall.Call<int>(Il2CppNativeCall.Method<BulletBase>("get_controlEffect", "System.Int32"), this);
		set => Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("set_controlEffect", "System.Void", "System.Int32"), this, value);
	}
}
