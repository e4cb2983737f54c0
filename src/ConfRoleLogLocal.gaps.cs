using System;

public partial class ConfRoleLogLocal
{
	public ConfRoleLogLocal(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleLogLocal()
	{
	}
}
