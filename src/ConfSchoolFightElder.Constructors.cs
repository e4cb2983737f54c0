using System;

public partial class ConfSchoolFightElder
{
	public ConfSchoolFightElder(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolFightElder()
	{
	}
}
