using System;

public partial class ConfRoleHealthBase
{
	public ConfRoleHealthBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleHealthBase()
	{
	}
}
