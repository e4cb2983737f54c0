using System;

public partial class ConfBattleSkillLevel
{
	public ConfBattleSkillLevel(IntPtr pointer) : base(pointer)
	{
	}

	public ConfBattleSkillLevel()
	{
	}
}
