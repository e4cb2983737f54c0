using System;

public partial class ConfRoleBeautyBase
{
	public ConfRoleBeautyBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleBeautyBase()
	{
	}
}
