/// <summary>
/// The member of BulletBase that Effect3059 changes a bullet with: its attack type.
/// </summary>
public partial class BulletBase
{
	public void ChangeBulletAttackType(int attackType)
	{
		Il2CppNativeCall.Call<object>(Il2CppNativeCall.Method<BulletBase>("ChangeBulletAttackType", "System.Void", "System.Int32"), this, attackType);
	}
}
