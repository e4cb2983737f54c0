using System;

public partial class ConfRoleRaceBase
{
	public ConfRoleRaceBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleRaceBase()
	{
	}
}
