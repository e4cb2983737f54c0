using System;

public partial class ConfNpcBattleSimSkillBase
{
	public ConfNpcBattleSimSkillBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfNpcBattleSimSkillBase()
	{
	}
}
