using System;

public partial class ConfRoleLogLocal : ConfRoleLogLocalBase
{
	public ConfRoleLogLocal(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleLogLocal()
	{
	}
}
