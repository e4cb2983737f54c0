using System;

public partial class ConfRoleGradeBase
{
	public ConfRoleGradeBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfRoleGradeBase()
	{
	}
}
