using System;

public partial class ConfRoleHealthReduceBase
{
	public ConfRoleHealthReduceBase(IntPtr pointer) : base(pointer)
	{
	}
}
