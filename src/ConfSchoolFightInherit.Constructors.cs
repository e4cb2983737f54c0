using System;

public partial class ConfSchoolFightInherit
{
	public ConfSchoolFightInherit(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolFightInherit()
	{
	}
}
