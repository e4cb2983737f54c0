using System;

public partial class ConfRoleCreateFeature
{
	public ConfRoleCreateFeature(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleCreateFeature()
	{
	}
}
