using System;

public partial class ConfBattleSkillForget
{
	public ConfBattleSkillForget(IntPtr pointer) : base(pointer)
	{
	}

	public ConfBattleSkillForget()
	{
	}
}
