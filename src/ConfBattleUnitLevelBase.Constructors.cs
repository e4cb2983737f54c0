using System;

public partial class ConfBattleUnitLevelBase
{
	public ConfBattleUnitLevelBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfBattleUnitLevelBase()
	{
	}
}
