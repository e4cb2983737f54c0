using System;

public partial class ConfNpcBattleSkillItem
{
	public ConfNpcBattleSkillItem(IntPtr pointer) : base(pointer)
	{
	}
}
