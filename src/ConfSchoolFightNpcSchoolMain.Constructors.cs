using System;

public partial class ConfSchoolFightNpcSchoolMain
{
	public ConfSchoolFightNpcSchoolMain(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolFightNpcSchoolMain()
	{
	}
}
