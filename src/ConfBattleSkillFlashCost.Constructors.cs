using System;

public partial class ConfBattleSkillFlashCost
{
	public ConfBattleSkillFlashCost(IntPtr pointer) : base(pointer)
	{
	}

	public ConfBattleSkillFlashCost()
	{
	}
}
