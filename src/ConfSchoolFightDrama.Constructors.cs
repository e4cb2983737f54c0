using System;

public partial class ConfSchoolFightDrama
{
	public ConfSchoolFightDrama(IntPtr pointer) : base(pointer)
	{
	}

	public ConfSchoolFightDrama()
	{
	}
}
