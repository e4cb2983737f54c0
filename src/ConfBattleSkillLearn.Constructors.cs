using System;

public partial class ConfBattleSkillLearn
{
	public ConfBattleSkillLearn(IntPtr pointer) : base(pointer)
	{
	}

	public ConfBattleSkillLearn()
	{
	}
}
