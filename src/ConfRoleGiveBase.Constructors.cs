using System;

public partial class ConfRoleGiveBase
{
	public ConfRoleGiveBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleGiveBase()
	{
	}
}
