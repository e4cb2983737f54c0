using System;

public partial class ConfSchoolNameBase
{
	public ConfSchoolNameBase(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolNameBase()
	{
	}
}
