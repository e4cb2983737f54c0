using System;

public partial class ConfRoleBattleSubBase
{
	public ConfRoleBattleSubBase(IntPtr pointer) : base(pointer)
	{
	}
}
