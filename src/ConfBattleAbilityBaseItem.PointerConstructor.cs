using System;

public partial class ConfBattleAbilityBaseItem
{
	public ConfBattleAbilityBaseItem(IntPtr pointer) : base(pointer)
	{
	}
}
